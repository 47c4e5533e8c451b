/*
 * Drives the stock screens from the main board, as a user would. Each test writes the rows it
 * needs, opens a screen by navigation key (Open) or by form name (Create), fills editors and grids
 * by field name and clicks buttons. It then checks the messages shown, the grid cells and the rows
 * in the database. The data helpers delete earlier rows of the ids they write before inserting, so
 * a test can run again on the same database. Board logs in and shows a new FrmMain that both
 * openers use, and Dispose closes that board after each test. The stock-take tests also delete the
 * rows they made, in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>
    /// Part 034 (Stock): the stock screens opened from the main board with the user's navigation key, doing their jobs
    /// on rows the tests insert (codes and ids of the rows begin with 34).
    /// </summary>
    [Collection("windows")]
    public class StockTests : WindowTests, IDisposable
    {
        /// <summary>
        /// The board of the current test. Board sets it and Dispose closes it; it stays null if the
        /// test never reached Board.
        /// </summary>
        FrmMain board;

        /// <summary>Logs in a user who holds the key, opens the main board and the key's screen on it, as a click on the menu does.</summary>
        Form Open(string navKey, string user = "仓管员")
        {
            // The key is opened only after Board has logged the user in and shown the board,
            // because ChooseOpenMDIChild is called on that shown board.
            Board(navKey, user);
            Ui.AnsweringMessageBoxes(() => board.ChooseOpenMDIChild(navKey));
            Ui.Pump(200);
            // The new screen is taken to be the board's last MDI child, which holds because each
            // test opens one screen on a fresh board. The one test that opens two closes the first
            // board before the second Open.
            return board.MdiChildren.Last();
        }

        void Board(string navKey, string user = "仓管员")
        {
            int id = Db.AddEmployee("T034", user, "pw");
            // The delete drops every key row of this employee id before the single insert, so the
            // user holds only navKey in gh_system_function, whatever an earlier test granted.
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, ?)", id, navKey);
            // The login comes before FrmMain is constructed and shown. The creator tests expect
            // the user name given here to be saved as the principal of their slips.
            Login.As("T034", user, id);
            board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());
        }

        /// <summary>Opens a screen that no menu entry opens, on the board, as the factory branch that names it would.</summary>
        Form Create(string name, Hashtable parameters = null)
        {
            // The board is opened under the key nav_none, which no test here opens a screen by.
            // The screen is made by FormSimpleFactory from its form name, for example FrmCLTZKW,
            // instead of through a menu key.
            Board("nav_none");
            Form screen = FormSimpleFactory.instance.Create(board, name);
            // The parameters are set before Show, so they are present when the screen loads. The
            // cast means only a ComInputForm can take them; any other form throws
            // InvalidCastException.
            if (parameters != null) ((ComInputForm)screen).FormParameters = parameters;
            // As an MDI child of the board, the screen is closed with the board in Dispose.
            screen.MdiParent = board;
            Ui.AnsweringMessageBoxes(() => screen.Show());
            Ui.Pump(200);
            return screen;
        }

        /// <summary>Closes the board with its screens after each test, passed or failed, so no screen is found open by the next.</summary>
        public void Dispose()
        {
            // xUnit makes a new instance of this class for each test and calls Dispose after it,
            // pass or fail. Closing the MDI parent also closes every screen opened on it.
            if (board != null) Ui.AnsweringMessageBoxes(() => board.Close());
        }

        static void Click(object form, string button)
        {
            object b = Ui.Field<object>(form, button);
            // The field may be a WinForms Button or a ToolStripItem, such as the com_btn_ toolbar
            // buttons. Any other type fails the cast with InvalidCastException.
            if (b is Button) ((Button)b).PerformClick(); else ((ToolStripItem)b).PerformClick();
            Ui.Pump(100);
        }

        static void Dates(object form, DateTime start, DateTime end)
        {
            // Only the two range editors are set; the query runs when the caller clicks
            // com_btn_query afterwards.
            Ui.Field<DateEdit>(form, "com_dateEdit_start").EditValue = start;
            Ui.Field<DateEdit>(form, "com_dateEdit_end").EditValue = end;
        }

        static List<object> Column(GridView view, string field)
        {
            // Reads the field from the data rows 0 to DataRowCount − 1 in order, so a list index
            // is that row's handle. IndexOf compares boxed values by type and value, so looking up
            // an int 34011 misses a cell holding a long. That is why some tests first map the
            // column through Convert.ToInt32. A value that is absent gives −1.
            return Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, field)).ToList();
        }

        /// <summary>A material receipt from a supplier: header and one line of the given lot and quantity, barcode "B" + gmi.</summary>
        static void Receipt(int gmi, string code, DateTime day, int gmc, string lot, decimal num, int supplier = 34)
        {
            // Lines go before their header, so no line is left pointing at a removed header. After
            // the call gmi has exactly one header and one line.
            Db.Exec("delete from gh_material_incomedetail where gmi_a_id = ?", gmi);
            Db.Exec("delete from gh_material_income where gmi_a_id = ?", gmi);
            // The receipt day is also written as the line's due date (gmid_da_todate), and the
            // verify state is 0. The supplier defaults to 34; the store-return tests choose 34 on
            // screen, and one passes 35 to make the two differ.
            Db.Exec("insert into gh_material_income(gmi_a_id, gmi_t_code, gmi_da_income, gmi_i_verify_state, gpc_a_id) values (?, ?, ?, 0, ?)", gmi, code, day, supplier);
            // The material code is "M" + gmc and the barcode is "B" + gmi, so Receipt(34041, ...,
            // 34041, ...) gives material M34041 and barcode B34041. Every line starts at position
            // A-01 with trade mode 1, which the shelving and position tests compare against.
            Db.Exec("insert into gh_material_incomedetail(gmi_a_id, gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gtm_a_id, gmid_t_lotNumber, gmid_d_num, gmid_t_incomeBarcode, gmid_t_storePosition, gmid_da_todate) values (?, ?, ?, '纱线34', 'KG', 1, ?, ?, ?, 'A-01', ?)",
                gmi, gmc, "M" + gmc, lot, num, "B" + gmi, day);
        }

        /// <summary>An entry of a dictionary (部门, 出货地点 ...), as the dictionary screen keeps them.</summary>
        static void Dictionary(string name, string value)
        {
            // The main entry is inserted only when none of that name exists and is then read back.
            // Repeated calls with the same name therefore share one main row.
            if (Db.Scalar("select gdm_a_id from gh_dictonary_main where gdm_t_name = ?", name) == null)
                Db.Exec("insert into gh_dictonary_main(gdm_t_name, gdm_i_state) values (?, 0)", name);
            object gdm = Db.Scalar("select gdm_a_id from gh_dictonary_main where gdm_t_name = ?", name);
            // Removing the same value first keeps one detail row per value across runs. The value
            // is also used as its code.
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = ? and gdd_t_value = ?", gdm, value);
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (?, ?, ?)", gdm, value, value);
        }

        static void Supplier(int gpc, string name)
        {
            // Rewrites the supplier under the given id with state 0. The receipts default to
            // supplier 34, and one test uses 35 as the other supplier.
            Db.Exec("delete from gh_provide_catalogue where gpc_a_id = ?", gpc);
            Db.Exec("insert into gh_provide_catalogue(gpc_a_id, gpc_t_name, gpc_i_state) values (?, ?, 0)", gpc, name);
        }

        /// <summary>A purchase order of a supplier with one line of a material.</summary>
        /// <summary>A purchase order of a supplier with one line of a material (lot "L" + gsd), approved and open, the material in the catalogue.</summary>
        static void Purchase(int gsi, string code, DateTime day, int gsd, int gmc, decimal num)
        {
            // Receipt lines booked against the purchase line are removed first, then the purchase
            // lines and the header, so no row is left referring to a removed one. The catalogue
            // row of the material is replaced last.
            Db.Exec("delete from gh_material_incomedetail where gsd_a_id = ?", gsd);
            Db.Exec("delete from gh_stock_detail where gsi_a_id = ?", gsi);
            Db.Exec("delete from gh_stock_input where gsi_a_id = ?", gsi);
            // The purchase header is approved (verify state 1) and open (close state 0) for
            // supplier 34, the supplier the receipt and return screens are given in these tests.
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gpc_a_id, gsi_i_verify_state, gsi_i_close_state) values (?, ?, ?, 34, 1, 0)", gsi, code, day);
            Db.Exec("insert into gh_stock_detail(gsd_a_id, gsi_a_id, gmc_a_id, gmc_t_name, gsd_d_num, gsd_da_todate, gtm_a_id, gsd_t_lotnumber) values (?, ?, ?, '纱线34', ?, ?, 1, ?)", gsd, gsi, gmc, num, day, "L" + gsd);
            Db.Exec("delete from gh_material_catalogue where gmc_a_id = ?", gmc);
            Db.Exec("insert into gh_material_catalogue(gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_unit) values (?, ?, '纱线34', 'KG')", gmc, "M" + gmc);
        }

        /// <summary>Enters a value into a bound editor.</summary>
        static void Enter(Form screen, string editor, object value)
        {
            // EditValue is set, not Text, so the value keeps the type it is given: an int such as
            // 34 for a supplier or customer lookup, a DateTime for a date editor, a string for a
            // department.
            Ui.Field<BaseEdit>(screen, editor).EditValue = value;
        }

        /// <summary>Clicks the button of a grid column's editor and, in the picker it opens, confirms the row whose field holds the value.</summary>
        static void Pick(Form screen, string grid, string columnEditor, string picker, string field, object value)
        {
            // The grid gets focus first, so pressing the column editor's button acts on the grid's
            // focused line. The picker form named by picker is the one handled in the callback.
            Ui.Field<Control>(screen, grid).Focus();
            Ui.InModal(picker, () => Ui.Field<RepositoryItemButtonEdit>(screen, columnEditor).RaiseButtonClick(screen, null), dialog =>
            {
                GridView list = Ui.Field<GridView>(dialog, "gridView1");
                // The picker row is found by object equality on field, so value must have the
                // cell's own type: an int for ids such as gsd_a_id, a string for barcodes and
                // lots. A value not listed gives −1.
                list.FocusedRowHandle = Column(list, field).IndexOf(value);
                Ui.AnsweringYes(() => Ui.Field<SimpleButton>(dialog, "com_btn_confirm").PerformClick());
            });
        }

        [Fact]
        public void Material_in_and_out_list_shows_the_receipts_of_the_chosen_months()
        {
            // The receipt's day lies inside the month range set below, so lot L34-1 of 12.5 is
            // among the rows the query returns.
            Receipt(34001, "RK34001", new DateTime(2026, 3, 5), 34001, "L34-1", 12.5m);
            Form screen = Open("nav_0406");
            Dates(screen, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Click(screen, "com_btn_query");

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The grid can hold receipts from other data, so the row is found by lot instead of
            // assumed to be first.
            int row = Column(view, "incomelotnumber").IndexOf("L34-1");
            Assert.True(row >= 0);
            Assert.Equal(12.5m, Convert.ToDecimal(view.GetRowCellValue(row, "incomenum")));
        }
    
        [Fact]
        public void Material_sale_lists_the_purchase_lines_of_the_period_and_refuses_a_sale_without_a_customer()
        {
            Purchase(34011, "CG34011", new DateTime(2026, 4, 2), 34011, 34011, 30m);
            Form screen = Open("nav_MaterialSale");
            Dates(screen, new DateTime(2026, 4, 1), new DateTime(2026, 4, 30));
            Click(screen, "com_btn_query");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The ids are converted to Int32 so that Contains compares ints, whatever integer type
            // the grid cell holds.
            Assert.Contains(34011, Column(view, "gsd_a_id").Select(Convert.ToInt32));

            // No customer has been chosen yet, so the sale must stop at the customer check; the
            // test expects that message among those shown.
            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_materialSale"));
            Assert.Contains("客户不能为空", shown);
        }

        [Fact]
        public void Material_sale_issues_the_lot_of_the_focused_purchase_line_to_the_customer_and_takes_the_stock_down()
        {
            Purchase(34012, "CG34012", DateTime.Today, 34012, 34012, 30m);
            // Earlier issue lines of the material are removed, so its stock starts at exactly the
            // 30 received below. The purchase line is priced at 3 for the sale-money check.
            Db.Exec("delete from gh_material_outcomedetail where gmc_a_id = 34012");
            Db.Exec("update gh_stock_detail set gsd_n_salePrice = 3 where gsd_a_id = 34012");
            Db.Exec("delete from gh_material_relation where gmc_a_id = 34012");
            // A relation row with trade mode 1 and state 1 is written for the material, as the
            // stock-take and stock-query tests also do before reading stock.
            Db.Exec("insert into gh_material_relation(gmc_a_id, gtm_a_id, gmr_i_state) values (34012, 1, 1)");
            Receipt(34012, "RK34012", DateTime.Today, 34012, "L34012", 30m);
            Dictionary("部门", "客户34");
            // Reads today's stock on hand of material 34012 through MaterialInStockByDate_All,
            // with the day as yyyy-MM-dd and '%' as the second argument. It is read before the
            // sale and again after it.
            Func<decimal> stock = () => Convert.ToDecimal(Db.Scalar("select instocknum from MaterialInStockByDate_All(?, '%') where gmc_a_id = 34012", DateTime.Today.ToString("yyyy-MM-dd")));
            Form screen = Open("nav_MaterialSale");
            Dates(screen, DateTime.Today, DateTime.Today);
            Click(screen, "com_btn_query");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Column(view, "gsd_a_id").Select(Convert.ToInt32).ToList().IndexOf(34012);
            ComboBoxEdit customer = Ui.Field<ComboBoxEdit>(screen, "gmo_t_department_comboBoxEdit");
            Assert.Contains("客户34", customer.Properties.Items.Cast<object>());
            customer.Text = "客户34";
            Ui.Field<TextEdit>(screen, "gmod_t_lotNumber_textEdit").Text = "L34012";
            Ui.Field<TextEdit>(screen, "gmod_d_num_textEdit").Text = "12";
            // Before the sale the stock is 30: 30 received, none issued.
            Assert.Equal(30m, stock());

            Assert.Contains("出售成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_materialSale")));

            // max(gmo_a_id) takes the newest slip of the customer, since earlier runs can leave
            // older slips under the same name.
            object gmo = Db.Scalar("select max(gmo_a_id) from gh_material_outcome where gmo_t_department = '客户34'");
            // The issue slip takes the purchase's code CG34012 as its own.
            Assert.Equal("CG34012", Db.Scalar("select gmo_t_code from gh_material_outcome where gmo_a_id = ?", gmo));
            Assert.Equal("L34012", Db.Scalar("select gmod_t_lotNumber from gh_material_outcomedetail where gmo_a_id = ? and gmc_a_id = 34012", gmo));
            // Sale money is the quantity times the line's sale price: 12 × 3 = 36.
            Assert.Equal(36m, Convert.ToDecimal(Db.Scalar("select gmod_n_saleMoney from gh_material_outcomedetail where gmo_a_id = ?", gmo)));
            // After the sale the stock is 30 − 12 = 18.
            Assert.Equal(18m, stock());
        }

        [Fact]
        public void Store_return_books_the_barcodes_remaining_quantity_back_to_the_supplier()
        {
            Supplier(34, "供应商34");
            // Barcode B34021 holds 10 from supplier 34 (Receipt's default), the supplier set in
            // the lookup below.
            Receipt(34021, "RK34021", DateTime.Today, 34021, "L34-21", 10m);
            Form screen = Open("nav_StoreReturn");
            Ui.Field<LookUpEdit>(screen, "gpc_a_id_lookUpEdit").EditValue = 34;
            Ui.Field<MemoEdit>(screen, "gsr_t_returnBarcode_memoEdit").Text = "B34021";

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeReturn"));

            Assert.Contains("退货成功", shown);
            // The barcode's whole 10 is returned, and its receipt line drops to 10 − 10 = 0.
            Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("select gsr_n_returnNum from gh_store_retrun where gsr_t_returnBarcode = 'B34021'")));
            Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34021'")));
        }

        [Fact]
        public void Store_return_deleted_with_the_delete_key_puts_the_quantity_back_once_and_leaves_no_return()
        {
            Supplier(34, "供应商34");
            // A purchase of 30 is made, and the receipt of 7 below is tied to it by the update
            // that follows. That leaves 30 − 7 = 23 still to come.
            Purchase(34023, "CG34023", DateTime.Today, 34023, 34023, 30m);
            Db.Exec("delete from gh_material_relation where gmc_a_id = 34023");
            Db.Exec("insert into gh_material_relation(gmc_a_id, gtm_a_id, gmr_i_state) values (34023, 1, 1)");
            Receipt(34023, "RK34023", DateTime.Today, 34023, "L34-23", 7m);
            Db.Exec("update gh_material_incomedetail set gsi_a_id = 34023, gsd_a_id = 34023 where gmi_a_id = 34023");
            // Earlier returns of the barcode are cleared, so the counts below start from none.
            Db.Exec("delete from gh_store_retrun where gsr_t_returnBarcode = 'B34023'");
            // 原料库存查询's stock and in-transit quantity of the material
            Func<decimal[]> stock = () => new[] { "instocknum", "tocomenum" }.Select(f => Convert.ToDecimal(Db.Scalar("select " + f + " from MaterialInStockByDate_All(?, '%') where gmc_a_id = 34023", DateTime.Today.ToString("yyyy-MM-dd")))).ToArray();
            Form screen = Open("nav_StoreReturn");
            Ui.Field<LookUpEdit>(screen, "gpc_a_id_lookUpEdit").EditValue = 34;
            Ui.Field<MemoEdit>(screen, "gsr_t_returnBarcode_memoEdit").Text = "B34023";
            Assert.Contains("退货成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeReturn")));
            // After the return the stock is 0 (7 received − 7 returned), and the quantity to come
            // stays at 23 (30 ordered − 7 received).
            Assert.Equal(new[] { 0m, 23m }, stock());
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            list.FocusedRowHandle = Column(list, "gsr_t_returnBarcode").IndexOf("B34023");

            // Calls the grid's KeyDown handler directly with Delete, as the key pressed on the
            // focused return row would.
            var shown = Ui.AnsweringYes(() => Ui.Call(screen, "gridView1_KeyDown", list, new KeyEventArgs(Keys.Delete)));

            Assert.Contains("退货单删除成功", shown);
            // The 7 goes back once, so the line holds 7 and not 14, and no return row of the
            // barcode is left.
            Assert.Equal(7m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34023'")));
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from gh_store_retrun where gsr_t_returnBarcode = 'B34023'")));
            // The stock is back to 7, and the quantity to come is still 23.
            Assert.Equal(new[] { 7m, 23m }, stock());
        }

        [Fact]
        public void Store_return_refuses_an_empty_barcode_and_another_suppliers_barcode()
        {
            Supplier(34, "供应商34");
            Supplier(35, "供应商35");
            // The barcode comes from supplier 35, while the screen's supplier is 34.
            Receipt(34022, "RK34022", DateTime.Today, 34022, "L34-22", 5m, supplier: 35);
            Form screen = Open("nav_StoreReturn");
            Ui.Field<LookUpEdit>(screen, "gpc_a_id_lookUpEdit").EditValue = 34;
            // No barcode has been typed yet, so the first click must stop at the empty-barcode
            // check.
            Assert.Contains("退货条码不能为空", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeReturn")));

            Ui.Field<MemoEdit>(screen, "gsr_t_returnBarcode_memoEdit").Text = "B34022";
            // With the barcode of supplier 35 typed in, the return is refused as another
            // supplier's.
            Assert.Contains("供应商不一致", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeReturn")));
            // The line still holds 5, so neither refusal changed the stock.
            Assert.Equal(5m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34022'")));
        }
    
        [Fact]
        public void Shelving_moves_the_barcodes_to_the_new_store_position_and_keeps_a_record()
        {
            Receipt(34031, "RK34031", DateTime.Today, 34031, "L34-31", 8m);
            Form screen = Open("nav_StorePositionLink");
            Ui.Field<MemoEdit>(screen, "gms_t_incomeBarcode_memoEdit").Text = "B34031";
            // The success below shows 010102 is among the positions the combo accepts, unlike Z99
            // in the next test.
            Ui.Field<ComboBoxEdit>(screen, "gms_t_newStorePosition_comboBoxEdit").Text = "010102";

            Assert.Contains("上架成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storePositionLink")));

            // The line moves from A-01, where Receipt put it, to 010102. The shelving record keeps
            // A-01 as the old position.
            Assert.Equal("010102", Db.Scalar("select gmid_t_storePosition from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34031'"));
            Assert.Equal("A-01", Db.Scalar("select gms_t_oldStorePosition from gh_material_storePositionLink where gms_t_incomeBarcode = 'B34031'"));
            Assert.Contains("B34031", Column(Ui.Field<GridView>(screen, "gridView1"), "gms_t_incomeBarcode"));
        }

        [Fact]
        public void Shelving_refuses_a_position_outside_the_list()
        {
            Receipt(34032, "RK34032", DateTime.Today, 34032, "L34-32", 8m);
            Form screen = Open("nav_StorePositionLink");
            Ui.Field<MemoEdit>(screen, "gms_t_incomeBarcode_memoEdit").Text = "B34032";
            Ui.Field<ComboBoxEdit>(screen, "gms_t_newStorePosition_comboBoxEdit").Text = "Z99";

            Assert.Contains("库位编号不在范围内", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storePositionLink")));
            // The refused position leaves the line at A-01.
            Assert.Equal("A-01", Db.Scalar("select gmid_t_storePosition from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34032'"));
        }

        [Fact]
        public void Barcode_outcome_issues_the_scanned_quantity_to_the_department()
        {
            Dictionary("部门", "外发加工");
            Receipt(34041, "RK34041", DateTime.Today, 34041, "L34-41", 10m);
            Form screen = Open("nav_StoreBarcodeOutcome");
            Ui.Field<LookUpEdit>(screen, "gmo_t_department_lookUpEdit").EditValue = "外发加工";
            // Each memo line is barcode/quantity, so B34041/4 issues 4 of the 10 received.
            Ui.Field<MemoEdit>(screen, "gmod_t_outcomeBarcode_memoEdit").Text = "B34041/4";

            Assert.Contains("条码出库成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeBarcodeOutcome")));

            Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("select gmod_d_num from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34041'")));
            // The slip's department is the value chosen in the department lookup.
            Assert.Equal("外发加工", Db.Scalar("select gmo_t_department from gh_material_outcome o join gh_material_outcomedetail d on d.gmo_a_id = o.gmo_a_id where d.gmod_t_outcomeBarcode = 'B34041'"));
        }

        [Fact]
        public void Barcode_outcome_refuses_more_than_the_barcode_holds_and_a_missing_department()
        {
            Dictionary("部门", "外发加工");
            Receipt(34042, "RK34042", DateTime.Today, 34042, "L34-42", 3m);
            Form screen = Open("nav_StoreBarcodeOutcome");
            // The request is 5 from a barcode holding 3, and no department is set yet. The
            // expected message names the quantity held with four decimals, 3.0000, so the quantity
            // check is met before the department check.
            Ui.Field<MemoEdit>(screen, "gmod_t_outcomeBarcode_memoEdit").Text = "B34042/5";
            Assert.Contains("B34042出库数量5大于在库数量3.0000", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeBarcodeOutcome")));

            Ui.Field<MemoEdit>(screen, "gmod_t_outcomeBarcode_memoEdit").Text = "B34042/2";
            // With a valid quantity of 2, the missing department is what is refused next.
            Assert.Contains("领用部门不能为空", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeBarcodeOutcome")));
            // Neither click wrote an issue line for the barcode.
            Assert.Null(Db.Scalar("select gmod_a_id from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34042'"));
        }

        [Fact]
        public void Store_position_list_shows_the_barcodes_in_stock_and_the_receipts_of_the_focused_material()
        {
            Receipt(34051, "RK34051", DateTime.Today, 34051, "L34-51", 6m);
            Form screen = Open("nav_StorePositionList");
            Click(screen, "com_btn_query");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Column(view, "gmid_t_incomeBarcode").IndexOf("B34051");
            Assert.True(row >= 0);
            // barcodeIntockNum is the barcode's quantity in stock: 6 received, none issued.
            Assert.Equal(6m, Convert.ToDecimal(view.GetRowCellValue(row, "barcodeIntockNum")));

            // Focusing the row is expected to fill gridView3 with the receipts of that row's
            // material. Exactly one quantity, 6, is expected.
            view.FocusedRowHandle = row;
            Ui.Pump(100);
            Assert.Equal(new object[] { 6m }, Column(Ui.Field<GridView>(screen, "gridView3"), "gmid_d_num").Select(Convert.ToDecimal).Cast<object>().ToArray());
        }

        [Fact]
        public void Store_position_change_moves_part_of_a_lot_to_another_position()
        {
            Receipt(34061, "RK34061", DateTime.Today, 34061, "L34-61", 10m);
            // FrmCLTZKW is given the lot to move through its parameters: material, trade mode 1,
            // lot, current position A-01 and 10 in stock, matching the receipt above.
            Form screen = Create("FrmCLTZKW", new Hashtable { { "gmc_a_id", 34061 }, { "gtm_a_id", 1 }, { "lotnumber", "L34-61" }, { "storeposition", "A-01" }, { "instocknum", 10m } });
            // A 201-character target position must make the change fail with the error message.
            // The material's lines still sum to 10, so the failed change left no partial move.
            Ui.Field<TextEdit>(screen, "gmid_t_storePosition_textEdit").Text = new string('B', 201);
            Ui.Field<TextEdit>(screen, "gmid_d_num_textEdit").Text = "4";
            Assert.Contains("调整库位时发生错误", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_changeStorePosition")));
            Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("select sum(gmid_d_num) from gh_material_incomedetail where gmc_a_id = 34061")));

            Ui.Field<TextEdit>(screen, "gmid_t_storePosition_textEdit").Text = "B-02";
            Ui.Field<TextEdit>(screen, "gmid_d_num_textEdit").Text = "4";

            Assert.Contains("调整库位成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_changeStorePosition")));

            // Moving 4 of 10 to B-02 leaves 10 − 4 = 6 at A-01 and a new line of 4 at B-02. The
            // stock box then shows 6.
            Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmc_a_id = 34061 and gmid_t_storePosition = 'A-01'")));
            Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmc_a_id = 34061 and gmid_t_storePosition = 'B-02'")));
            Assert.Equal("6", Ui.Field<TextEdit>(screen, "instocknum_textEdit").Text);
            Assert.Contains("B-02", Column(Ui.Field<GridView>(screen, "gridView1"), "gmid_t_storePosition"));
        }

        [Fact]
        public void Store_position_change_refuses_more_than_the_stock_and_an_empty_target()
        {
            Receipt(34062, "RK34062", DateTime.Today, 34062, "L34-62", 3m);
            Form screen = Create("FrmCLTZKW", new Hashtable { { "gmc_a_id", 34062 }, { "gtm_a_id", 1 }, { "lotnumber", "L34-62" }, { "storeposition", "A-01" }, { "instocknum", 3m } });
            // No target position has been typed, so the empty-target check is hit first.
            Assert.Contains("目标库位不能为空", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_changeStorePosition")));

            Ui.Field<TextEdit>(screen, "gmid_t_storePosition_textEdit").Text = "B-02";
            Ui.Field<TextEdit>(screen, "gmid_d_num_textEdit").Text = "5";
            // The requested 5 is more than the 3 in stock.
            Assert.Contains("调整数量不能大于在库数量", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_changeStorePosition")));
            // The material still has one line, so no split was written.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select count(*) from gh_material_incomedetail where gmc_a_id = 34062")));
        }

        [Fact]
        public void Open_with_no_job_the_incoming_inspection_screen_is_the_plain_input_form()
        {
            // With no parameters, FrmCLRKJY must still be created under that type name and be a
            // ComInputForm.
            Form screen = Create("FrmCLRKJY");
            Assert.Equal("FrmCLRKJY", screen.GetType().Name);
            Assert.IsAssignableFrom<ComInputForm>(screen);
        }

        /// <summary>A stock count of a barcode, as the hand-held scanner books it.</summary>
        static void Count(int gmc, string barcode, decimal num, DateTime time)
        {
            // One count per barcode: the previous count is dropped, and the new one is written at
            // A-01 with its time.
            Db.Exec("delete from gh_material_barcode_inventory where gmid_t_incomeBarcode = ?", barcode);
            Db.Exec("insert into gh_material_barcode_inventory(gmc_a_id, gmid_t_incomeBarcode, gmid_t_storePosition, gmbi_n_inventoryNum, gmbi_d_updateTime) values (?, ?, 'A-01', ?, ?)", gmc, barcode, num, time);
        }

        Form BarcodeInventory(string barcode, string user = "仓管员")
        {
            // The move and split tests open this screen as Admin, and the others as the default
            // user.
            Form screen = Open("nav_BarcodeInstockInventory", user);
            Click(screen, "com_btn_query");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // Focuses the barcode's row after the query, or no row (−1) if the barcode is not
            // listed.
            view.FocusedRowHandle = Column(view, "gmid_t_incomeBarcode").IndexOf(barcode);
            return screen;
        }

        [Fact]
        public void Barcode_inventory_lists_each_barcode_in_stock_against_its_last_count()
        {
            // A material type is created and the catalogue row points to it through gmc_t_type, so
            // gridView2 can show the type's name for the barcode.
            Db.Exec("delete from gh_material_type where gmt_t_name = '辅料类34'");
            Db.Exec("insert into gh_material_type(gmt_t_name, gmt_i_state) values ('辅料类34', 0)");
            Db.Exec("delete from gh_material_catalogue where gmc_a_id = 34071");
            Db.Exec("insert into gh_material_catalogue(gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gmc_t_type) select 34071, 'M34071', '纱线34', 'KG', gmt_a_id from gh_material_type where gmt_t_name = '辅料类34'");
            Receipt(34071, "RK34071", DateTime.Today, 34071, "L34-71", 10m);
            // The count of 8 is dated yesterday, against the 10 received today.
            Count(34071, "B34071", 8m, DateTime.Today.AddDays(-1));
            Form screen = BarcodeInventory("B34071");

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The barcode appears once, though it has both a receipt and a count.
            Assert.Equal(1, Column(view, "gmid_t_incomeBarcode").Count(b => "B34071".Equals(b)));
            Assert.Equal(10m, Convert.ToDecimal(view.GetFocusedRowCellValue("BarcodeInstockNum")));
            // The difference is count minus stock: 8 − 10 = −2.
            Assert.Equal(-2m, Convert.ToDecimal(view.GetFocusedRowCellValue("BarcodeInstockDiffNum")));
            GridView records = Ui.Field<GridView>(screen, "gridView2");
            Assert.Equal("辅料类34", records.GetRowCellValue(Column(records, "gmid_t_incomeBarcode").IndexOf("B34071"), "gmt_t_name"));
        }

        [Fact]
        public void Barcode_inventory_returns_the_remaining_stock_to_the_supplier_with_a_reason()
        {
            Receipt(34072, "RK34072", DateTime.Today, 34072, "L34-72", 10m);
            Form screen = BarcodeInventory("B34072");
            // With no reason typed, the return is refused.
            Assert.Contains("退货原因不能为空", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_return")));

            Ui.Field<TextEdit>(screen, "textEdit_returnReason").Text = "色差";
            Assert.Contains("退供应商成功", Ui.AnsweringYes(() => Click(screen, "simpleButton_return")));

            // The barcode's lines sum to 0, and the line with a negative quantity carries the
            // reason. The return is therefore booked as a negative line against the receipt: 10 +
            // (−10) = 0.
            Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("select sum(gmid_d_num) from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34072'")));
            Assert.Equal("色差", Db.Scalar("select gmid_t_lotNumberQuestion from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34072' and gmid_d_num < 0"));
        }

        [Fact]
        public void Barcode_inventory_moves_a_barcode_or_splits_part_of_it_to_a_listed_position()
        {
            Receipt(34073, "RK34073", DateTime.Today, 34073, "L34-73", 10m);
            Form screen = BarcodeInventory("B34073", "Admin");
            ComboBoxEdit position = Ui.Field<ComboBoxEdit>(screen, "gmid_t_storePosition_comboBoxEdit");
            // Z-9 is outside the position list and is refused.
            position.Text = "Z-9";
            Assert.Contains("库位不在范围内", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_modifyStorePosition")));

            position.Text = "A-1-1";
            // The split box is still empty, so the whole barcode moves to A-1-1 and keeps its one
            // line.
            Assert.Contains("调整库位成功", Ui.AnsweringYes(() => Click(screen, "simpleButton_modifyStorePosition")));
            Assert.Equal("A-1-1", Db.Scalar("select gmid_t_storePosition from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34073'"));

            // With a split quantity of 4, a new line of 4 goes to C5-3-10, and B34073 keeps 10 − 4
            // = 6.
            position.Text = "C5-3-10";
            Ui.Field<TextEdit>(screen, "textEdit_splitNum").Text = "4";
            Assert.Contains("拆分条码成功", Ui.AnsweringYes(() => Click(screen, "simpleButton_modifyStorePosition")));
            Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34073'")));
            Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmc_a_id = 34073 and gmid_t_storePosition = 'C5-3-10'")));
        }

        [Fact]
        public void Material_receipt_of_a_purchase_line_is_saved_with_a_barcode_and_books_the_lot_on_the_purchase()
        {
            Supplier(34, "供应商34");
            Purchase(34081, "CG34081", DateTime.Today, 34081, 34081, 20m);
            Form screen = Open("nav_0401");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            // The supplier is set before the line picker is used; the supplier-first test below
            // shows the picker is refused without one.
            Enter(screen, "gpc_a_id_lookUpEdit", 34);
            Pick(screen, "gridControl2", "colgmc_t_name_ButtonEdit", "FrmSelectStockMaterial", "gsd_a_id", 34081);
            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            lines.SetRowCellValue(0, "gmid_d_num", 12m);
            // The position is typed in lower case, and the catalogue is expected to hold it
            // upper-cased.
            lines.SetRowCellValue(0, "gmid_t_storePosition", "a-02");

            Assert.Contains("保存成功", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));

            object gmid = Db.Scalar("select gmid_a_id from gh_material_incomedetail where gsd_a_id = 34081");
            // The barcode is derived from the line id as 10000000 + gmid_a_id. For example, line
            // id 512 gives "10000512".
            Assert.Equal((10000000 + Convert.ToInt32(gmid)).ToString(), Db.Scalar("select gmid_t_incomeBarcode from gh_material_incomedetail where gmid_a_id = ?", gmid));
            Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmid_a_id = ?", gmid)));
            Assert.Equal(34, Convert.ToInt32(Db.Scalar("select i.gpc_a_id from gh_material_income i join gh_material_incomedetail d on d.gmi_a_id = i.gmi_a_id where d.gmid_a_id = ?", gmid)));
            // The lot is booked on the purchase line, and the position on the catalogue, each with
            // a leading space: " L34081" and " A-02".
            Assert.Equal(" L34081", Db.Scalar("select gsd_t_changeOther_10 from gh_stock_detail where gsd_a_id = 34081"));
            Assert.Equal(" A-02", Db.Scalar("select gmc_t_storePosition from gh_material_catalogue where gmc_a_id = 34081"));
        }

        [Fact]
        public void Material_booked_on_the_purchase_receipt_tab_names_the_supplier_of_the_purchase()
        {
            Supplier(34, "供应商34");
            Purchase(34301, "CG34301", DateTime.Today, 34301, 34301, 20m);
            Form screen = Open("nav_0401");
            Dates(screen, DateTime.Today, DateTime.Today);
            Click(screen, "com_btn_query");
            // Switches to xtraTabPage4, the tab that holds gridView5 with the purchase lines of
            // the queried day.
            Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage4");
            GridView purchases = Ui.Field<GridView>(screen, "gridView5");
            purchases.FocusedRowHandle = Column(purchases, "gsd_a_id").IndexOf(34301);
            Ui.Field<TextEdit>(screen, "gmid_d_num_textEdit").Text = "5";
            Ui.Field<TextEdit>(screen, "gmid_t_lotNumber_textEdit").Text = "L34301";
            ComboBoxEdit position = Ui.Field<ComboBoxEdit>(screen, "gmid_t_storePosition_comboBoxEdit");
            // The first listed position is chosen, whichever it is.
            position.SelectedIndex = 0;
            SimpleButton book = Ui.Field<SimpleButton>(screen, "simpleButton_incomeMaterial");
            // The book button must be shown and enabled, so that a user could press it.
            Assert.True(book.Visible && book.Enabled);

            Assert.Contains("入库成功", Ui.AnsweringMessageBoxes(() => { book.PerformClick(); Ui.Pump(100); }));

            Assert.Equal(5m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gsd_a_id = 34301")));
            // No supplier is chosen on this tab, yet the receipt line must carry the name of the
            // purchase's supplier 34.
            Assert.Equal("供应商34", Db.Scalar("select gpc_t_name from gh_material_incomedetail where gsd_a_id = 34301"));
        }

        [Fact]
        public void Material_receipt_saved_through_new_and_save_holds_the_logged_in_user_as_its_creator()
        {
            Supplier(34, "供应商34");
            Form screen = Open("nav_0401");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            Enter(screen, "gpc_a_id_lookUpEdit", 34);

            Assert.Contains("保存成功", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));

            // The slip id is read from the screen after the save. Its creator must be the user
            // name Board logged in with.
            object gmi = Ui.Field<TextEdit>(screen, "gmi_a_id_textEdit").EditValue;
            Assert.Equal("仓管员", Db.Scalar("select gmi_t_principal from gh_material_income where gmi_a_id = ?", gmi));
        }

        [Fact]
        public void Material_receipt_needs_a_supplier_before_its_lines_and_its_save()
        {
            // The slip count before the test, compared at the end, so neither refusal may add a
            // slip.
            object slips = Db.Scalar("select count(*) from gh_material_income");
            Form screen = Open("nav_0401");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            // The line editor's button is pressed before any supplier is chosen.
            Assert.Contains("请选择供应商", Ui.AnsweringMessageBoxes(() => Ui.Field<RepositoryItemButtonEdit>(screen, "colgmc_t_name_ButtonEdit").RaiseButtonClick(screen, null)));
            Assert.Contains("供应商不能为空", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));
            Assert.Equal(slips, Db.Scalar("select count(*) from gh_material_income"));
        }

        static void PressEnter(Form screen, string editor)
        {
            // OnKeyDown is protected on Control, so it is reached through Ui.Call with an Enter
            // key, as a scanner ending a barcode with Enter would press it.
            Ui.Call(Ui.Field<Control>(screen, editor), "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Ui.Pump(100);
        }

        [Fact]
        public void Material_issue_slip_is_saved_and_a_scanned_barcode_adds_its_line()
        {
            Dictionary("部门", "打样34");
            Receipt(34091, "RK34091", DateTime.Today, 34091, "L34-91", 10m);
            Form screen = Open("nav_0402");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            Enter(screen, "gmo_t_department_lookUpEdit", "打样34");
            Enter(screen, "gmo_t_code_textEdit", "样品34");
            // The slip is saved before scanning; the test below shows that a scan on an unsaved
            // slip is refused.
            Assert.Contains("保存成功", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));

            // The quantity box is filled before the barcode is entered: 4 of the 10 received.
            Ui.Field<TextEdit>(screen, "gmid_d_num_textEdit").Text = "4";
            Ui.Field<Control>(screen, "gmod_t_outcomeBarcode_textEdit").Text = "B34091";
            Ui.AnsweringMessageBoxes(() => PressEnter(screen, "gmod_t_outcomeBarcode_textEdit"));

            // The issue line of 4 is found through the slip's department and code as typed in, so
            // only this slip's line counts.
            Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("select d.gmod_d_num from gh_material_outcomedetail d join gh_material_outcome o on o.gmo_a_id = d.gmo_a_id where d.gmod_t_outcomeBarcode = 'B34091' and o.gmo_t_department = '打样34' and o.gmo_t_code = '样品34'")));
            Assert.Contains("B34091", Column(Ui.Field<GridView>(screen, "gridView2"), "gmod_t_outcomeBarcode"));
        }

        [Fact]
        public void Material_issue_slip_keeps_its_creator_and_the_remark_typed_into_its_box_without_leaving_it()
        {
            Dictionary("部门", "打样34");
            Form screen = Open("nav_0402");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            Enter(screen, "gmo_t_department_lookUpEdit", "打样34");
            // The remark is typed into the editor's inner TextBox, not set through EditValue. At
            // the save the text is only in the box being typed into, and the saved remark must
            // still be it.
            Ui.Field<TextEdit>(screen, "gmo_t_remark_textEdit").Controls.OfType<TextBox>().Single().Text = "键入34";

            Assert.Contains("保存成功", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));

            object gmo = Ui.Field<TextEdit>(screen, "gmo_a_id_textEdit").EditValue;
            Assert.Equal("键入34", Db.Scalar("select gmo_t_remark from gh_material_outcome where gmo_a_id = ?", gmo));
            Assert.Equal("仓管员", Db.Scalar("select gmo_t_principal from gh_material_outcome where gmo_a_id = ?", gmo));
        }

        [Fact]
        public void Material_issue_slip_needs_a_department_and_is_saved_before_a_barcode_is_scanned()
        {
            Form screen = Open("nav_0402");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            // With no department, the save is refused.
            Assert.Contains("领用部门不能为空", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));

            Receipt(34092, "RK34092", DateTime.Today, 34092, "L34-92", 10m);
            // The slip was refused and is still unsaved when the barcode is scanned.
            Ui.Field<Control>(screen, "gmod_t_outcomeBarcode_textEdit").Text = "B34092";
            Assert.Contains("信息已改变，请保存", Ui.AnsweringMessageBoxes(() => PressEnter(screen, "gmod_t_outcomeBarcode_textEdit")));
            // The refused scan wrote no issue line.
            Assert.Null(Db.Scalar("select gmod_a_id from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34092'"));
        }

        /// <summary>An approved open order with one line of a product that has a worksheet (the lines the order-product picker offers).</summary>
        static void Order(int goi, string code, int gpl, string product, decimal num)
        {
            // Lines, header, worksheet and product are cleared for the ids before inserting. The
            // order line reuses goi as its god_a_id.
            Db.Exec("delete from gh_order_detail where goi_a_id = ?", goi);
            Db.Exec("delete from gh_order_info where goi_a_id = ?", goi);
            Db.Exec("delete from gh_worksheet_main where goi_a_id = ?", goi);
            Db.Exec("delete from gh_product_list where gpl_a_id = ?", gpl);
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit, gpl_n_length) values (?, ?, '01', 'M', 30)", gpl, product);
            // The order is approved (1) and open (0) for customer 34.
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_da_order, goi_i_verify_state, goi_i_close_state, goi_t_principal, gcl_a_id) values (?, ?, ?, 1, 0, '担当34', 34)", goi, code, DateTime.Today);
            Db.Exec("insert into gh_order_detail(god_a_id, goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, god_d_num, god_n_increase, god_t_order_type, gtm_a_id) values (?, ?, ?, ?, '01', ?, 0, '大货', 1)", goi, goi, gpl, product, num);
            Db.Exec("insert into gh_worksheet_main(goi_a_id, gpl_a_id) values (?, ?)", goi, gpl);
        }

        [Fact]
        public void Product_receipt_of_an_order_line_is_saved_with_its_lot_and_quantity()
        {
            // The department is added to the dictionary with gdm_a_id 30, and the receipt accepts
            // it; the next test shows a department outside that list refused.
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 30 and gdd_t_value = '生产车间'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (30, '34', '生产车间')");
            Order(34101, "PO34101", 34101, "P34101", 100m);
            Form screen = Open("nav_0501");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            Enter(screen, "gpi_t_department_textEdit", "生产车间");
            Enter(screen, "gpi_t_code_textEdit", "箱34101");
            Pick(screen, "gridControl2", "colgpl_t_code_ButtonEdit", "FrmSelectOrderProduct", "god_a_id", 34101);
            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            // One line is on the left side, with 2 pieces and 60 meters.
            lines.SetRowCellValue(0, "gpl_t_RL", "L");
            lines.SetRowCellValue(0, "gpid_n_incomepiece", 2m);
            lines.SetRowCellValue(0, "gpid_d_incomeMeter", 60m);

            Assert.Contains("保存成功", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));

            // The line is found through the slip code typed in, so older slips of the order are
            // not counted.
            Assert.Equal(60m, Convert.ToDecimal(Db.Scalar("select d.gpid_d_incomeMeter from gh_product_incomedetail d join gh_product_income i on i.gpi_a_id = d.gpi_a_id where d.goi_a_id = 34101 and i.gpi_t_code = '箱34101'")));
            // The line's lot is the order code, PO34101.
            Assert.Equal("PO34101", Db.Scalar("select gpid_t_lotNumber from gh_product_incomedetail where goi_a_id = 34101"));
        }

        [Fact]
        public void Product_receipt_refuses_a_department_outside_its_list()
        {
            Form screen = Open("nav_0501");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            Enter(screen, "gpi_t_department_textEdit", "仓库34");
            Assert.Contains("入库部门不在范围内", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));
        }

        [Fact]
        public void Product_receipt_refuses_a_scanned_package_barcode_no_lace_inspection_packed()
        {
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 30 and gdd_t_value = '生产车间'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (30, '34', '生产车间')");
            Form screen = Open("nav_0501");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            Enter(screen, "gpi_t_department_textEdit", "生产车间");
            Enter(screen, "gpi_t_code_textEdit", "箱34102");
            Assert.Contains("保存成功", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));
            TextEdit scan = Ui.Field<TextEdit>(screen, "gpid_t_queryCode_textEdit");
            scan.Text = "PK34102";

            // No package PK34102 is written in this test, so the scan is refused and the scan box
            // is left empty.
            Assert.Contains("打包条码不正确", Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "gpid_t_queryCode_textEdit_KeyDown", scan, new KeyEventArgs(Keys.Enter))));
            Assert.Equal("", scan.Text);
        }

        /// <summary>The receipt of a lot of an order line (order, product and slip ids all goi) into the finished-goods store for customer 34, left side, in meters.</summary>
        static void ProductReceipt(int goi, string lot, decimal meters, DateTime day)
        {
            // Issue lines of the order are removed too, so the lot's stock is just the meters
            // received here.
            Db.Exec("delete from gh_product_incomedetail where goi_a_id = ?", goi);
            Db.Exec("delete from gh_product_outcomedetail where goi_a_id = ?", goi);
            Db.Exec("delete from gh_product_income where gpi_a_id = ?", goi);
            Db.Exec("insert into gh_product_income(gpi_a_id, gpi_t_code, gpi_da_income, gpi_i_verify_state) values (?, ?, ?, 1)", goi, "箱" + goi, day);
            // Customer 34, order, line, product and slip all use the id goi, on the left side (L)
            // with trade mode 1.
            Db.Exec("insert into gh_product_incomedetail(gpi_a_id, gcl_a_id, goi_a_id, god_a_id, gpl_a_id, gtm_a_id, gpid_t_lotNumber, gpl_t_RL, gpid_d_incomeMeter) values (?, 34, ?, ?, ?, 1, ?, 'L', ?)", goi, goi, goi, goi, lot, meters);
        }

        /// <summary>A new product issue slip to customer 34 with one line of the order's received lot, the given meters going out.</summary>
        Form ProductIssue(int goi, decimal meters)
        {
            // Customer 34 is rewritten, because the slip's customer lookup is set to it below.
            Db.Exec("delete from gh_customer_list where gcl_a_id = 34");
            Db.Exec("insert into gh_customer_list(gcl_a_id, gcl_t_code, gcl_t_name, gcl_i_state) values (34, 'C34', '客户34', 0)");
            Order(goi, "PO" + goi, goi, "P" + goi, 100m);
            // 60 meters are received under lot "PO" + goi, the lot picked below.
            ProductReceipt(goi, "PO" + goi, 60m, DateTime.Today);
            Form screen = Open("nav_0502");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            Enter(screen, "gcl_a_id_lookUpEdit", 34);
            Pick(screen, "gridControl2", "colgpl_t_code_ButtonEdit", "FrmSelectOrderProduct", "god_a_id", goi);
            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            lines.SetRowCellValue(0, "gpl_t_RL", "L");
            Pick(screen, "gridControl2", "colgpod_t_lotNumber_ButtonEdit", "FrmSelectProductLotnumber", "gpid_t_lotNumber", "PO" + goi);
            // Picking the lot fills the outgoing meters with the lot's 60 before the test sets its
            // own amount.
            Assert.Equal(60m, Convert.ToDecimal(lines.GetRowCellValue(0, "gpod_d_outcomeMeter")));
            lines.SetRowCellValue(0, "gpod_d_outcomeMeter", meters);
            lines.SetRowCellValue(0, "gpod_n_actualMeter", meters);
            return screen;
        }

        [Fact]
        public void Product_issue_slip_sends_a_received_lot_of_an_order_line_to_the_customer()
        {
            Form screen = ProductIssue(34111, 25m);

            Assert.Contains("保存成功", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));

            // Only 25 of the lot's 60 meters go out, on a slip to customer 34.
            Assert.Equal(25m, Convert.ToDecimal(Db.Scalar("select d.gpod_n_actualMeter from gh_product_outcomedetail d join gh_product_outcome o on o.gpo_a_id = d.gpo_a_id where d.goi_a_id = 34111 and d.gpod_t_lotNumber = 'PO34111' and o.gcl_a_id = 34")));
        }

        [Fact]
        public void Product_issue_slip_refuses_more_than_the_lot_holds()
        {
            // 70 meters are asked from a lot holding 60.
            Form screen = ProductIssue(34112, 70m);

            Assert.Contains("PO34112 L 缸号数量不足", Ui.AnsweringYes(() => Click(screen, "com_btn_save")));
            // The refused slip wrote no line.
            Assert.Null(Db.Scalar("select gpod_a_id from gh_product_outcomedetail where goi_a_id = 34112"));
        }

        /// <summary>A new period-end stock-take dated today: the period the dialog proposes (the day after the last stock-take to yesterday) confirmed, its lines filled from the stock of the period and saved.</summary>
        static List<string> TakeStock(Form screen, string dateEditor)
        {
            // The new-slip click opens FrmSelectQMPCDate, and its proposed period is confirmed as
            // is.
            Ui.InModal("FrmSelectQMPCDate", () => Click(screen, "com_btn_new"), dialog => Ui.Field<SimpleButton>(dialog, "com_btn_confirm").PerformClick());
            Enter(screen, dateEditor, DateTime.Today);
            // The lines are filled from the period's stock, then the slip is saved, and the
            // messages of the save are returned.
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_changedetailfill"));
            return Ui.AnsweringYes(() => Click(screen, "com_btn_save"));
        }

        [Fact]
        public void Material_stock_take_books_each_materials_stock_of_the_period_and_closes_the_period()
        {
            Db.Exec("delete from gh_material_catalogue where gmc_a_id = 34121");
            // Price 2, so the money check below is 2 × 10 = 20.
            Db.Exec("insert into gh_material_catalogue(gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gmc_n_price) values (34121, 'M34121', '纱线34', 'KG', 2)");
            Db.Exec("delete from gh_material_relation where gmc_a_id = 34121");
            Db.Exec("insert into gh_material_relation(gmc_a_id, gtm_a_id, gmr_i_state) values (34121, 1, 1)");
            // Received two days ago, inside a period that ends yesterday.
            Receipt(34121, "RK34121", DateTime.Today.AddDays(-2), 34121, "L34-121", 10m);
            Form screen = Open("nav_0403");

            Assert.Contains("保存成功", TakeStock(screen, "gim_da_inventory_dateEdit"));

            // The highest id is taken to be this run's stock-take.
            object gim = Db.Scalar("select max(gim_a_id) from gh_inventory_material");
            try
            {
                // The period ends yesterday.
                Assert.Equal(DateTime.Today.AddDays(-1), Db.Scalar("select gim_da_inventoryEnd from gh_inventory_material where gim_a_id = ?", gim));
                Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("select gimd_d_thisTimeInStockNum from gh_inventory_materialdetail where gim_a_id = ? and gmc_a_id = 34121", gim)));
                // The money is stock times price: 10 × 2 = 20.
                Assert.Equal(20m, Convert.ToDecimal(Db.Scalar("select gimd_d_thisTimeInStockMoney from gh_inventory_materialdetail where gim_a_id = ? and gmc_a_id = 34121", gim)));
                // A second new stock-take on the same day is refused.
                Assert.Contains("当前日期已盘存", Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new")));
            }
            finally
            {
                // The stock-take is removed whatever the asserts gave. The next period starts the
                // day after the last stock-take, so a leftover one would change the period the
                // next run is offered.
                Db.Exec("delete from gh_inventory_materialdetail where gim_a_id = ?", gim);
                Db.Exec("delete from gh_inventory_material where gim_a_id = ?", gim);
            }
        }

        [Fact]
        public void Product_stock_take_books_each_products_stock_of_the_period()
        {
            Order(34131, "PO34131", 34131, "P34131", 100m);
            Db.Exec("delete from gh_cuspro_relation where gpl_a_id = 34131");
            // The product is tied to customer 34 through gh_cuspro_relation.
            Db.Exec("insert into gh_cuspro_relation(gcl_a_id, gpl_a_id, gtm_a_id, gcr_i_state) values (34, 34131, 1, 1)");
            // 40 meters received two days ago, inside the period ending yesterday.
            ProductReceipt(34131, "PO34131", 40m, DateTime.Today.AddDays(-2));
            Form screen = Open("nav_0503");

            Assert.Contains("保存成功", TakeStock(screen, "gip_da_inventory_dateEdit"));

            object gip = Db.Scalar("select max(gip_a_id) from gh_inventory_product");
            try
            {
                // The whole 40 is the product's stock for the period.
                Assert.Equal(40m, Convert.ToDecimal(Db.Scalar("select gipd_d_thisTimeInStockNum from gh_inventory_productdetail where gip_a_id = ? and gpl_a_id = 34131", gip)));
            }
            finally
            {
                // Removed in finally for the same reason as in the material stock-take.
                Db.Exec("delete from gh_inventory_productdetail where gip_a_id = ?", gip);
                Db.Exec("delete from gh_inventory_product where gip_a_id = ?", gip);
            }
        }

        [Fact]
        public void Material_stock_query_lists_the_stock_of_each_material_and_the_lots_of_the_focused_one()
        {
            Db.Exec("delete from gh_material_catalogue where gmc_a_id = 34141");
            Db.Exec("insert into gh_material_catalogue(gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gmc_n_price) values (34141, 'M34141', '纱线34', 'KG', 2)");
            Db.Exec("delete from gh_material_relation where gmc_a_id = 34141");
            Db.Exec("insert into gh_material_relation(gmc_a_id, gtm_a_id, gmr_i_state) values (34141, 1, 1)");
            Receipt(34141, "RK34141", DateTime.Today, 34141, "L34-141", 10m);
            Form screen = Open("nav_0404");

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Column(view, "gmc_a_id").IndexOf(34141);
            // The stock is 10, and the money is 10 × price 2 = 20.
            Assert.Equal(10m, Convert.ToDecimal(view.GetRowCellValue(row, "instocknum")));
            Assert.Equal(20m, Convert.ToDecimal(view.GetRowCellValue(row, "totalinstockmoney")));
            // Focusing the row fills gridView2 with the material's lots.
            Ui.AnsweringMessageBoxes(() => { view.FocusedRowHandle = row; Ui.Pump(100); });
            GridView lots = Ui.Field<GridView>(screen, "gridView2");
            // Only lot L34-141, holding all 10.
            Assert.Equal(new object[] { "L34-141" }, Column(lots, "gmid_t_lotNumber").ToArray());
            Assert.Equal(10m, Convert.ToDecimal(lots.GetRowCellValue(0, "barcodeIntockNum")));
        }

        [Fact]
        public void Material_stock_query_names_the_category_and_counts_the_opening_stock_what_is_in_transit_and_in_the_workshop()
        {
            Db.Exec("delete from gh_material_type where gmt_t_name = '纱线类34'");
            Db.Exec("insert into gh_material_type(gmt_t_name, gmt_i_state) values ('纱线类34', 0)");
            Purchase(34145, "CG34145", DateTime.Today, 34145, 34145, 30m);
            // The purchase's material is put in the new type, so its row names the type.
            Db.Exec("update gh_material_catalogue set gmc_t_type = (select gmt_a_id from gh_material_type where gmt_t_name = '纱线类34') where gmc_a_id = 34145");
            Db.Exec("delete from gh_material_relation where gmc_a_id = 34145");
            // The opening stock (gmr_d_firstaccount) is 5.
            Db.Exec("insert into gh_material_relation(gmc_a_id, gtm_a_id, gmr_d_firstaccount, gmr_d_firstsurplus, gmr_i_state) values (34145, 1, 5, 0, 1)");
            Receipt(34145, "RK34145", DateTime.Today, 34145, "L34145", 10m);
            // The receipt of 10 is tied to the purchase line, so it counts against the 30 ordered.
            Db.Exec("update gh_material_incomedetail set gsi_a_id = 34145, gsd_a_id = 34145 where gmi_a_id = 34145");
            Db.Exec("delete from gh_material_outcomedetail where gmo_a_id = 34145");
            Db.Exec("delete from gh_material_outcome where gmo_a_id = 34145");
            // An issue of 4 to the department 生产车间 is booked for the material.
            Db.Exec("insert into gh_material_outcome(gmo_a_id, gmo_t_code, gmo_da_outcome, gmo_t_department) values (34145, 'CK34145', ?, '生产车间')", DateTime.Today);
            Db.Exec("insert into gh_material_outcomedetail(gmo_a_id, gmc_a_id, gtm_a_id, gmod_t_lotNumber, gmod_d_num, gmod_t_outcomeBarcode) values (34145, 34145, 1, 'L34145', 4, 'B34145')");
            Form screen = Open("nav_0404");

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Column(view, "gmc_a_id").IndexOf(34145);
            Assert.Equal("纱线类34", view.GetRowCellValue(row, "gmt_t_name"));
            // Worked numbers: opening 5; ordered 30; in stock 5 + 10 received − 4 issued = 11;
            // still to come 30 − 10 = 20; issued to the workshop 4.
            Assert.Equal(new[] { 5m, 30m, 11m, 20m, 4m }, new[] { "initnum", "ordernum", "instocknum", "tocomenum", "workshopinstocknum" }.Select(f => Convert.ToDecimal(view.GetRowCellValue(row, f))).ToArray());
        }

        [Fact]
        public void Product_stock_query_lists_the_stock_of_each_order_line_and_the_lots_of_the_focused_one()
        {
            Db.Exec("delete from gh_customer_list where gcl_a_id = 34");
            Db.Exec("insert into gh_customer_list(gcl_a_id, gcl_t_code, gcl_t_name, gcl_i_state) values (34, 'C34', '客户34', 0)");
            Order(34151, "PO34151", 34151, "P34151", 100m);
            ProductReceipt(34151, "PO34151", 40m, DateTime.Today);
            Form screen = Open("nav_0504");

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Column(view, "god_a_id").IndexOf(34151);
            // The order line holds the 40 meters received.
            Assert.Equal(40m, Convert.ToDecimal(view.GetRowCellValue(row, "instocknum")));
            Ui.AnsweringMessageBoxes(() => { view.FocusedRowHandle = row; Ui.Pump(100); });
            GridView lots = Ui.Field<GridView>(screen, "gridView2");
            // Only the lot PO34151.
            Assert.Equal(new object[] { "PO34151" }, Column(lots, "lotnumber").ToArray());
            Assert.Equal(40m, Convert.ToDecimal(lots.GetRowCellValue(0, "instocknum")));
        }

        [Fact]
        public void Product_received_on_the_receipt_screen_is_in_the_stock_of_its_order_line()
        {
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 30 and gdd_t_value = '生产车间'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (30, '34', '生产车间')");
            Order(34152, "PO34152", 34152, "P34152", 100m);
            Form receipt = Open("nav_0501");
            Ui.AnsweringMessageBoxes(() => Click(receipt, "com_btn_new"));
            Enter(receipt, "gpi_t_department_textEdit", "生产车间");
            Enter(receipt, "gpi_t_code_textEdit", "箱34152");
            Pick(receipt, "gridControl2", "colgpl_t_code_ButtonEdit", "FrmSelectOrderProduct", "god_a_id", 34152);
            GridView lines = Ui.Field<GridView>(receipt, "gridView2");
            lines.SetRowCellValue(0, "gpl_t_RL", "L");
            lines.SetRowCellValue(0, "gpid_n_incomepiece", 2m);
            lines.SetRowCellValue(0, "gpid_d_incomeMeter", 60m);
            Assert.Contains("保存成功", Ui.AnsweringYes(() => Click(receipt, "com_btn_save")));
            // The first board is closed before Open builds a new one, so the stock screen is the
            // last MDI child of the new board, and board points to it.
            Ui.AnsweringMessageBoxes(() => board.Close());

            Form screen = Open("nav_0504");

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Column(view, "god_a_id").IndexOf(34152);
            // The 60 meters saved on the receipt screen are the line's stock.
            Assert.Equal(60m, Convert.ToDecimal(view.GetRowCellValue(row, "instocknum")));
        }

        /// <summary>An outcome plan of 50 of an order line (code "GOP" + goi).</summary>
        static int OutcomePlan(int goi)
        {
            // The plan is found by its code, GOP + goi, both to replace it and to read its id back
            // after the insert.
            Db.Exec("delete from gh_outcome_plan where gop_t_code = ?", "GOP" + goi);
            // The plan is for 50 with 50 left, for order and product goi.
            Db.Exec("insert into gh_outcome_plan(gop_t_code, goi_a_id, gpl_a_id, gop_n_num, gop_n_leftNum) values (?, ?, ?, 50, 50)", "GOP" + goi, goi, goi);
            return Convert.ToInt32(Db.Scalar("select gop_a_id from gh_outcome_plan where gop_t_code = ?", "GOP" + goi));
        }

        /// <summary>A package of an order line's outcome plan received from the inspection (not yet in a box).</summary>
        static void Package(string code, int goi, decimal num)
        {
            // Each call recreates the order line's plan under a new id. A package written by an
            // earlier call for the same goi still holds the id of that earlier plan; the box test
            // re-points such packages afterwards.
            int gop = OutcomePlan(goi);
            Db.Exec("delete from gh_product_incomepackage where gpip_t_code = ?", code);
            // gpip_n_totalNum is num + 1; for example, 30 gives 31. The box-delete test's totals
            // are worked from this.
            Db.Exec("insert into gh_product_incomepackage(gpip_t_code, goi_a_id, gpl_a_id, gop_a_id, gpip_n_num, gpip_n_totalNum) values (?, ?, ?, ?, ?, ?)", code, goi, goi, gop, num, num + 1);
        }

        /// <summary>The text of the PDFs the CUPS-PDF printer writes to ~/PDF after the time, waited for until it holds the expected text.</summary>
        static string PrintedPdfText(DateTime after, string expected)
        {
            // CUPS-PDF writes into the PDF folder under the user profile.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            string text = string.Empty;
            // Up to 120 tries, each after Ui.Pump(250), stopping as soon as the text read holds
            // expected.
            for (int i = 0; i < 120 && !text.Contains(expected); i++)
            {
                Ui.Pump(250);
                if (Directory.Exists(folder))
                    text = string.Join("\n", Directory.GetFiles(folder, "*.pdf").Where(f => File.GetLastWriteTime(f) > after).Select(f =>
                    {
                        // pdftotext given "-" writes the PDF's text to standard output. Each try
                        // reads every PDF written after the given time and joins their texts.
                        var pdftotext = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + f + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                        return pdftotext.StandardOutput.ReadToEnd();
                    }));
            }
            // Returns the last text read, which can lack expected if the tries ran out; the
            // caller's asserts then fail.
            return text;
        }

        [Fact]
        public void Box_packing_puts_the_scanned_packages_into_a_new_box_and_prints_its_sheet()
        {
            Dictionary("纸箱类型", "箱A34.60*40*30|1");
            Dictionary("纸板类型", "板B34");
            Db.Exec("delete from gh_customer_list where gcl_a_id = 34");
            Db.Exec("insert into gh_customer_list(gcl_a_id, gcl_t_code, gcl_t_name, gcl_i_state) values (34, 'C34', '客户34', 0)");
            Order(34161, "PO34161", 34161, "P34161", 100m);
            Package("PK34161", 34161, 30m);
            Package("PK34162", 34161, 15m);
            Package("PK34163", 34161, 5m);   // no lot number nor roll code: a group of its own on the sheet
            // The art number and PO number are set on the plan, and the sheet below must show
            // them.
            Db.Exec("update gh_outcome_plan set gop_t_customerArtNo = 'ART34', gop_t_customerPoNo = 'CPO34' where gop_t_code = 'GOP34161'");
            // PK34161 and PK34162 are re-pointed at the plan made by the last Package call and
            // given lot L34 and side R. PK34163 already has that plan and keeps no lot.
            Db.Exec("update gh_product_incomepackage set gop_a_id = (select gop_a_id from gh_outcome_plan where gop_t_code = 'GOP34161'), gpip_t_lotNumber = 'L34', gpip_t_rl = 'R' where gpip_t_code in ('PK34161', 'PK34162')");
            Form screen = Open("nav_IncomeBox");
            Ui.Field<ComboBoxEdit>(screen, "gpib_t_boxType_comboBoxEdit").Text = "箱A34.60*40*30|1";
            Ui.Field<ComboBoxEdit>(screen, "gpib_t_paperType_comboBoxEdit").Text = "板B34";
            // A new box code is made and then read back from the box code editor.
            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_addBoxCode"));
            string box = Ui.Field<TextEdit>(screen, "gpib_t_boxcode_textEdit").Text;
            foreach (string package in new[] { "PK34161", "PK34162", "PK34163" })
            {
                Ui.Field<TextEdit>(screen, "gpip_t_code_textEdit").Text = package;
                Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_incomeBox"));
            }

            Assert.Equal(box, Db.Scalar("select gpib_t_boxcode from gh_product_incomepackage where gpip_t_code = 'PK34161'"));
            // The box holds 30 + 15 + 5 = 50.
            Assert.Equal(50m, Convert.ToDecimal(Db.Scalar("select gpib_n_num from gh_product_incomebox where gpib_t_boxcode = ?", box)));
            Assert.Equal("箱A34.60*40*30|1", Db.Scalar("select gpib_t_boxType from gh_product_incomebox where gpib_t_boxcode = ?", box));
            Assert.Contains("PK34161", Column(Ui.Field<GridView>(screen, "gridView1"), "gpip_t_code"));

            TextEdit weight = Ui.Field<TextEdit>(screen, "gpib_n_totalWeight_textEdit");
            weight.Text = "12";
            // Calls the weight editor's KeyDown handler with Enter, after 12 is typed in.
            Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "gpib_n_totalWeight_textEdit_KeyDown", weight, new KeyEventArgs(Keys.Enter)));
            GridView boxes = Ui.Field<GridView>(screen, "gridView2");
            boxes.FocusedRowHandle = Column(boxes, "gpib_t_boxcode").IndexOf(box);
            // One second back, so a PDF written in the same second as the click still counts as
            // newer than this time.
            DateTime printing = DateTime.Now.AddSeconds(-1);
            Assert.Contains("打印箱单成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_printLabel")));
            // Waits until the printed text holds PK34162.
            string sheet = PrintedPdfText(printing, "PK34162");
            // The sheet must carry the customer code, order, art and PO numbers, all three
            // packages, the count of 3, and 11.00 KG as net weight from the 12 typed in.
            foreach (string value in new[] { "C34", "PO34161", "ART34", "CPO34", "PK34161", "PK34162", "PK34163", "Total: 3pcs", "Net WT: 11.00KG" })
                Assert.Contains(value, sheet);
        }

        [Fact]
        public void Box_packing_refuses_an_unlisted_box_type_and_an_unknown_package()
        {
            Dictionary("纸箱类型", "箱A34");
            Form screen = Open("nav_IncomeBox");
            Ui.Field<ComboBoxEdit>(screen, "gpib_t_boxType_comboBoxEdit").Text = "箱Z";
            // 箱Z is not the listed box type 箱A34.
            Assert.Contains("纸箱类型不在范围内", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_addBoxCode")));

            // No box 34999 is written by these tests, so packing into it is refused.
            Ui.Field<TextEdit>(screen, "gpib_t_boxcode_textEdit").Text = "34999";
            Assert.Contains("装箱编号不存在", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_incomeBox")));
        }

        /// <summary>A greige piece of a product after the final inspection, with its barcode (not rolled yet).</summary>
        static void Piece(string barcode, int gpl)
        {
            Db.Exec("delete from gh_product_examinedetail where gped_t_barcode = ?", barcode);
            // The piece has lot L34 and product code "P" + gpl, with no roll code yet.
            Db.Exec("insert into gh_product_examinedetail(gped_t_barcode, gpl_a_id, gpl_t_code, gped_t_lotnumber) values (?, ?, ?, 'L34')", barcode, gpl, "P" + gpl);
        }

        [Fact]
        public void Rolling_puts_the_scanned_pieces_into_the_next_roll()
        {
            Piece("34170001", 34171);
            Piece("34170002", 34171);
            Form screen = Open("nav_OutcomeRoll");
            // The roll code the screen proposes when it opens, read before rolling.
            string roll = Ui.Field<TextEdit>(screen, "gped_t_roll_code_textEdit").Text;
            // The second memo line gives only 02. The assertion expects it to be taken as
            // 34170002, the first barcode with its last two digits replaced.
            Ui.Field<MemoEdit>(screen, "gped_t_barcode_memoEdit").Text = "34170001\r\n02";

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_outcomeRoll"));

            // Both pieces must carry the roll code and the logged-in user as roller.
            Assert.Equal(2, Convert.ToInt32(Db.Scalar("select count(*) from gh_product_examinedetail where gped_t_barcode in ('34170001', '34170002') and gped_t_roll_code = ? and gped_t_roll_people = '仓管员'", roll)));
            Assert.Contains("34170002", Column(Ui.Field<GridView>(screen, "gridView1"), "gped_t_barcode"));
            // The proposed roll code moves on by one; for example, 7 becomes 8.
            Assert.Equal((int.Parse(roll) + 1).ToString(), Ui.Field<TextEdit>(screen, "gped_t_roll_code_textEdit").Text);
        }

        [Fact]
        public void Rolling_refuses_a_rolled_piece_and_an_unknown_barcode()
        {
            Piece("34170003", 34171);
            // Roll code 9 marks the piece as rolled already.
            Db.Exec("update gh_product_examinedetail set gped_t_roll_code = '9' where gped_t_barcode = '34170003'");
            Form screen = Open("nav_OutcomeRoll");
            Ui.Field<MemoEdit>(screen, "gped_t_barcode_memoEdit").Text = "34170003";
            Assert.Contains("34170003生胚条码已打卷", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_outcomeRoll")));

            Ui.Field<MemoEdit>(screen, "gped_t_barcode_memoEdit").Text = "34179999";
            Assert.Contains("34179999生胚条码在系统中不存在", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_outcomeRoll")));
        }

        [Fact]
        public void Yard_sheet_sends_the_rolled_pieces_of_a_product_colour_to_its_customer()
        {
            Db.Exec("delete from gh_customer_list where gcl_a_id = 34");
            Db.Exec("insert into gh_customer_list(gcl_a_id, gcl_t_code, gcl_t_name, gcl_i_state) values (34, 'C34', '客户34', 0)");
            Order(34181, "PO34181", 34181, "P34181", 100m);
            Piece("34180001", 34181);
            // The piece is given colour 01, order 34181, roll 1 and a roll time, so the screen can
            // list it under P34181.
            Db.Exec("update gh_product_examinedetail set gpl_t_colorNo = '01', goi_a_id = 34181, gped_t_roll_code = '1', gped_d_roll_time = ? where gped_t_barcode = '34180001'", DateTime.Now);
            Form screen = Open("nav_OutcomeYardSheet");
            ComboBoxEdit product = Ui.Field<ComboBoxEdit>(screen, "gpl_t_code_comboBoxEdit");
            // Choosing the product is expected to fill the colour and the customer of its order,
            // 34.
            product.SelectedIndex = product.Properties.Items.IndexOf("P34181");
            Ui.Pump(100);
            Assert.Equal("01", Ui.Field<ComboBoxEdit>(screen, "gpl_t_colorNo_comboBoxEdit").Text);
            Assert.Equal(34, Convert.ToInt32(Ui.Field<LookUpEdit>(screen, "gcl_a_id_sendCustomer_lookUpEdit").EditValue));

            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_sendCustomer"));

            // The confirmation names one piece.
            Assert.Contains("确定要生成1匹的码单？", shown);
            Assert.Contains("生产码单成功", shown);
            Assert.Equal(34, Convert.ToInt32(Db.Scalar("select gcl_a_id_sendCustomer from gh_product_examinedetail where gped_t_barcode = '34180001'")));
        }

        [Fact]
        public void Yard_sheet_needs_a_product()
        {
            Form screen = Open("nav_OutcomeYardSheet");
            Assert.Contains("品号不能为空", Ui.AnsweringYes(() => Click(screen, "simpleButton_sendCustomer")));
        }

        /// <summary>
        /// Opens the package receipt. No printer is installed here, so its OnLoad stops where it reads the printer's paper sizes
        /// (InvalidPrinterException); the user continues past the error dialog, as done here.
        /// </summary>
        Form OpenPackageReceipt()
        {
            // The handler asserts the exception is InvalidPrinterException, so any other exception
            // during Open fails the test.
            System.Threading.ThreadExceptionEventHandler go = (s, e) => Assert.IsType<System.Drawing.Printing.InvalidPrinterException>(e.Exception);
            Application.ThreadException += go;
            // The handler is removed in finally, so later tests run without it.
            try { return Open("nav_IncomePackage"); }
            finally { Application.ThreadException -= go; }
        }

        [Fact]
        public void Package_receipt_takes_the_defects_of_the_pieces_from_its_defects_dialog()
        {
            Form screen = OpenPackageReceipt();
            // Piece 1 gets 2 defects typed into its box.
            Ui.Field<TextEdit>(screen, "gpip_n_piece_badpoint_1_textEdit").Text = "2";
            Form defects = Ui.Field<Form>(screen, "oFrmIncomePackageDefects");

            // Enter on piece 2's defect box opens the defects dialog.
            Ui.InModal("FrmIncomePackageDefects", () => PressEnter(screen, "gpip_n_piece_badpoint_2_textEdit"), dialog =>
            {
                Ui.Field<TextEdit>(dialog, "textEdit_badpointType").Text = "30";
                Ui.Field<TextEdit>(dialog, "textEdit_badpointNum").Text = "2";
                // Type 30 is refused; type 3 with count 2 is then accepted and fills box 03 with
                // 2.
                Assert.Contains("疵点类型不在范围内", Ui.AnsweringMessageBoxes(() => Click(dialog, "simpleButton_input")));
                Ui.Field<TextEdit>(dialog, "textEdit_badpointType").Text = "3";
                Click(dialog, "simpleButton_input");
                Assert.Equal("2", Ui.Field<TextEdit>(dialog, "textEdit_badpoint_03").Text);
            });

            // The dialog form kept on the screen totals 2 defects and keeps 2 under type 03.
            Assert.Equal(2, Ui.Field<int>(defects, "nTotalDefects"));
            Assert.Equal("2", Ui.Field<string>(defects, "gpip_n_badpoint_03"));
        }

        [Fact]
        public void Package_receipt_packs_the_pieces_of_a_scanned_outcome_plan()
        {
            Db.Exec("delete from gh_customer_list where gcl_a_id = 35");
            // Customer 35, with label type 标准, is named below as the plan's customer.
            Db.Exec("insert into gh_customer_list(gcl_a_id, gcl_t_code, gcl_t_name, gcl_i_state, gcl_t_printLabelType) values (35, 'C35', '客户35', 0, '标准')");
            Order(34191, "PO34191", 34191, "P34191", 100m);
            int gop = OutcomePlan(34191);
            Db.Exec("update gh_outcome_plan set gop_t_sendToCustomer = '客户35' where gop_a_id = ?", gop);
            Form screen = OpenPackageReceipt();
            Ui.Field<TextEdit>(screen, "gop_t_code_textEdit").Text = "GOP34191";
            // Enter on the plan code is expected to fill the product P34191 and side L.
            Ui.AnsweringMessageBoxes(() => PressEnter(screen, "gop_t_code_textEdit"));
            Assert.Equal("P34191", Ui.Field<TextEdit>(screen, "gpl_t_code_textEdit").Text);
            Assert.Equal("L", Ui.Field<ComboBoxEdit>(screen, "gpip_t_rl_comboBoxEdit").Text);
            Ui.Field<TextEdit>(screen, "gpip_t_lotNumber_textEdit").Text = "L34191";
            Ui.Field<TextEdit>(screen, "gpip_n_width_textEdit").Text = "150";
            Ui.Field<TextEdit>(screen, "gpip_t_examinePeople_1_textEdit").Text = "包装34";
            Ui.Field<TextEdit>(screen, "gpip_n_totalNum_textEdit").Text = "30";
            Ui.Field<ComboBoxEdit>(screen, "gpip_t_quality_comboBoxEdit").Text = "A";

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_package"));

            // The package of 30 is booked under the plan with the lot typed in.
            Assert.Equal(30m, Convert.ToDecimal(Db.Scalar("select gpip_n_totalNum from gh_product_incomepackage where gop_a_id = ? and gpip_t_lotNumber = 'L34191'", gop)));
        }

        [Fact]
        public void Package_receipt_deleting_a_boxed_package_takes_it_out_of_its_boxs_totals()
        {
            Package("PK34192", 34192, 30m);
            Package("PK34193", 34193, 10m);
            // Both packages are in box 34192, packed by the default user.
            Db.Exec("update gh_product_incomepackage set gpip_t_packagePeople = '仓管员', gpib_t_boxcode = '34192', gpip_d_box = ? where gpip_t_code in ('PK34192', 'PK34193')", DateTime.Now);
            Db.Exec("delete from gh_product_incomebox where gpib_t_boxcode = '34192'");
            // The box totals are 2 packages, total 42 = 31 + 11 (each num + 1), and num 40 = 30 +
            // 10.
            Db.Exec("insert into gh_product_incomebox(gpib_t_boxcode, gpib_n_packageNum, gpib_n_totalNum, gpib_n_num) values ('34192', 2, 42, 40)");
            Form screen = OpenPackageReceipt();
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            list.FocusedRowHandle = Column(list, "gpip_t_code").IndexOf("PK34193");

            Ui.AnsweringYes(() => Ui.Call(screen, "gridView1_KeyDown", list, new KeyEventArgs(Keys.Delete)));

            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from gh_product_incomepackage where gpip_t_code = 'PK34193'")));
            // Deleting PK34193 (num 10, total 11) leaves 1 package, 42 − 11 = 31 and 40 − 10 = 30.
            Assert.Equal(new[] { 1m, 31m, 30m }, new[] { "gpib_n_packageNum", "gpib_n_totalNum", "gpib_n_num" }.Select(f => Convert.ToDecimal(Db.Scalar("select " + f + " from gh_product_incomebox where gpib_t_boxcode = '34192'"))).ToArray());
        }

        [Fact]
        public void Machine_rolling_books_the_measured_length_and_prints_the_roll_label()
        {
            Order(34201, "PO34201", 34201, "P34201", 100m);
            Piece("34200001", 34201);
            Db.Exec("update gh_product_examinedetail set goi_a_id = 34201, goi_t_code = 'PO34201', gpl_t_colorNo = '01', gped_t_lotnumber = 'L34201' where gped_t_barcode = '34200001'");
            Db.Exec("delete from gh_order_barcode where gob_t_barcode = '34200001'");
            // gh_order_barcode ties the barcode to its order and product.
            Db.Exec("insert into gh_order_barcode(gob_t_barcode, goi_a_id, gpl_a_id) values ('34200001', 34201, 34201)");
            Order(34202, "PO34202", 34202, "P34202", 100m);
            Piece("34200002", 34202);
            Db.Exec("update gh_product_examinedetail set goi_a_id = 34202, goi_t_code = 'PO34202', gpl_t_colorNo = '01', gped_t_lotnumber = 'L34202' where gped_t_barcode = '34200002'");
            Db.Exec("delete from gh_order_barcode where gob_t_barcode = '34200002'");
            Db.Exec("insert into gh_order_barcode(gob_t_barcode, goi_a_id, gpl_a_id) values ('34200002', 34202, 34202)");
            // The label is read from print/XtraReport_ProductRoll_RL.txt under the test's base
            // directory. It is deleted first, so the file read is this click's.
            string label = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print", "XtraReport_ProductRoll_RL.txt");
            if (System.IO.File.Exists(label)) System.IO.File.Delete(label);
            Form screen = Open("nav_OutcomeRoll");
            Ui.Field<MemoEdit>(screen, "gped_t_barcode_memoEdit").Text = "34200001";
            Ui.Field<TextEdit>(screen, "textEdit_actualLength").Text = "100";

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_packageRoll"));

            // The measured 100 is written as the piece's length.
            Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("select gpl_n_length from gh_product_examinedetail where gped_t_barcode = '34200001'")));
            string text = System.IO.File.ReadAllText(label);
            Assert.Contains("P34201", text);
            Assert.Contains("L34201", text);
            Assert.Contains("100米", text);

            // The next roll is a piece of another order, scanned twice, as roll 1 of that order.
            System.IO.File.Delete(label);
            // The same barcode twice, with roll code 1, must still give one roll of the other
            // order.
            Ui.Field<MemoEdit>(screen, "gped_t_barcode_memoEdit").Text = "34200002\r\n34200002";
            Ui.Field<TextEdit>(screen, "textEdit_actualLength").Text = "60";
            Ui.Field<TextEdit>(screen, "gped_t_roll_code_textEdit").Text = "1";

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_packageRoll"));

            // The piece has length 60 and roll code 1.
            Assert.Equal(60m, Convert.ToDecimal(Db.Scalar("select gpl_n_length from gh_product_examinedetail where gped_t_barcode = '34200002' and gped_t_roll_code = '1'")));
            text = System.IO.File.ReadAllText(label);
            Assert.Contains("P34202", text);
            Assert.Contains("L34202", text);
        }

        [Fact]
        public void Thread_label_of_a_purchased_thread_is_printed_once_and_marked_on_the_material()
        {
            Purchase(34211, "CG34211", new DateTime(2026, 5, 6), 34211, 34211, 5m);
            // The purchase line carries the code, type and spec the label prints.
            Db.Exec("update gh_stock_detail set gmc_t_code = 'M34211', gmc_t_type = '纱线', gmc_t_spec = 'S34' where gsd_a_id = 34211");
            // Deleted first, so the file read is this scan's label.
            string label = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print", "XtraReport_SampleColor_LC.txt");
            if (System.IO.File.Exists(label)) System.IO.File.Delete(label);
            Form screen = Open("nav_0401");
            Ui.Field<TextEdit>(screen, "gmc_t_code_textEdit").Text = "M34211";

            Ui.AnsweringMessageBoxes(() => PressEnter(screen, "gmc_t_code_textEdit"));

            string text = System.IO.File.ReadAllText(label);
            Assert.Contains("M34211", text);
            Assert.Contains("S34", text);
            // The purchase day printed as two-digit year/month/day.
            Assert.Contains("26/05/06", text);
            // The material is marked as printed (1).
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gmc_i_sampleColor_state from gh_material_catalogue where gmc_a_id = 34211")));
            Ui.Field<TextEdit>(screen, "gmc_t_code_textEdit").Text = "M34211";
            // A second scan of the code asks before printing again.
            Assert.Contains("已打印活动标签，确定重新打印？", Ui.AnsweringMessageBoxes(() => PressEnter(screen, "gmc_t_code_textEdit")));
        }

        [Fact]
        public void Daily_shipping_plan_books_the_remaining_quantity_of_an_order_line_for_its_customer()
        {
            Db.Exec("delete from gh_customer_list where gcl_a_id = 34");
            Db.Exec("insert into gh_customer_list(gcl_a_id, gcl_t_code, gcl_t_name, gcl_i_state) values (34, 'C34', '客户34', 0)");
            Order(34221, "PO34221", 34221, "P34221", 100m);
            Db.Exec("update gh_order_detail set god_t_order_type = '新单' where god_a_id = 34221");
            // Earlier plans of the line are removed, so the whole 100 is still to plan.
            Db.Exec("delete from gh_daily_plan where god_a_id = 34221");
            Form screen = Open("nav_0502");

            // The button's Click handler is called directly, and the dialog it opens is handled in
            // the callback.
            Ui.InModal("FrmSendCustomerDailyPlan", () => Ui.Call(screen, "simpleButton_sendCustomerDailyPlan_Click", null, EventArgs.Empty), dialog =>
            {
                GridView orders = Ui.Field<GridView>(dialog, "gridView1");
                orders.FocusedRowHandle = Column(orders, "god_a_id").IndexOf(34221);
                // The proposed plan is the whole 100.0, with the customer code C34 as destination.
                Assert.Equal("100.0", Ui.Field<TextEdit>(dialog, "gdp_n_planNum_textEdit").Text);
                Assert.Equal("C34", Ui.Field<ComboBoxEdit>(dialog, "gdp_t_destination_comboBoxEdit").Text);
                Assert.Contains("录入成功", Ui.AnsweringMessageBoxes(() => Click(dialog, "simpleButton_inputDailyPlan")));
                Assert.Contains(34221, Column(Ui.Field<GridView>(dialog, "gridView2"), "god_a_id").Select(Convert.ToInt32));
            });

            // The plan is saved with the type 成品出货计划 for C34.
            Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("select gdp_n_planNum from gh_daily_plan where god_a_id = 34221 and gdp_t_destination = 'C34' and gdp_t_planType = '成品出货计划'")));
        }

        /// <summary>A material in the catalogue with its trade-mode relation (open, as the material pickers list them).</summary>
        static void Material(int gmc)
        {
            Db.Exec("delete from gh_material_catalogue where gmc_a_id = ?", gmc);
            Db.Exec("insert into gh_material_catalogue(gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gmc_n_price) values (?, ?, '纱线34', 'KG', 2)", gmc, "M" + gmc);
            Db.Exec("delete from gh_material_relation where gmc_a_id = ?", gmc);
            // The relation is written with state 0, as the summary above describes.
            Db.Exec("insert into gh_material_relation(gmc_a_id, gtm_a_id, gmr_i_state) values (?, 1, 0)", gmc);
        }

        [Fact]
        public void Material_issue_line_takes_its_material_lot_and_handler_from_the_pickers()
        {
            Material(34231);
            Receipt(34231, "RK34231", DateTime.Today, 34231, "L34-231", 10m);
            Db.Exec("delete from gh_emp_info where gei_t_code = 'E34'");
            // A branch with gbi_i_prior 34 is made, with employee E34 in it, so the staff picker
            // can list 组长34.
            Db.Exec("delete from gh_branch_info where gbi_t_name = '生产部' and gbi_i_prior = 34");
            Db.Exec("insert into gh_branch_info(gbi_t_name, gbi_i_prior) values ('生产部', 34)");
            Db.Exec("insert into gh_emp_info(gei_t_code, gei_t_name, gbi_a_id) values ('E34', '组长34', (select max(gbi_a_id) from gh_branch_info where gbi_i_prior = 34))");
            Form screen = Open("nav_0402");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));

            Pick(screen, "gridControl2", "colgmc_t_name_ButtonEdit", "FrmSelectRelationMaterial", "gmc_a_id", 34231);
            // The lot is picked by barcode B34231 from the material's receipts.
            Pick(screen, "gridControl2", "colgmod_t_lotNumber_ButtonEdit", "FrmSelectMaterialLotnumber", "gmid_t_incomeBarcode", "B34231");
            Ui.InModal("FrmSelectStaff", () => Ui.Field<ButtonEdit>(screen, "gmo_t_handler_textEdit").PerformClick(null), dialog =>
            {
                GridView staff = Ui.Field<GridView>(dialog, "gridView1");
                staff.FocusedRowHandle = Column(staff, "gei_t_name").IndexOf("组长34");
                Click(dialog, "com_btn_confirm");
            });

            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            Assert.Equal("M34231", lines.GetRowCellValue(0, "gmc_t_code"));
            Assert.Equal("L34-231", lines.GetRowCellValue(0, "gmod_t_lotNumber"));
            Assert.Equal("B34231", lines.GetRowCellValue(0, "gmod_t_outcomeBarcode"));
            // The requested quantity is the barcode's 10.
            Assert.Equal(10m, Convert.ToDecimal(lines.GetRowCellValue(0, "gmod_d_requestnum")));
            Assert.Equal("组长34", Ui.Field<ButtonEdit>(screen, "gmo_t_handler_textEdit").EditValue);
        }

        [Fact]
        public void Sample_issue_line_takes_its_product_and_place_from_the_pickers()
        {
            Db.Exec("delete from gh_customer_list where gcl_a_id = 36");
            Db.Exec("insert into gh_customer_list(gcl_a_id, gcl_t_code, gcl_t_name, gcl_i_state) values (36, 'C36', '样品', 0)");
            Db.Exec("delete from gh_product_list where gpl_a_id = 34241");
            Db.Exec("insert into gh_product_list(gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_unit) values (34241, 'P34241', '02', 'M')");
            Db.Exec("delete from gh_cuspro_relation where gpl_a_id = 34241");
            // The product is tied to customer 36, the slip's customer, through gh_cuspro_relation.
            Db.Exec("insert into gh_cuspro_relation(gcl_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gtm_a_id, gcr_i_state) values (36, 34241, 'P34241', '02', 1, 0)");
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 11 and gdd_t_value = '码头34'");
            // The place is added to the dictionary with gdm_a_id 11, from which the place picker
            // lists it.
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (11, '34', '码头34')");
            Form screen = Open("nav_0502");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            Enter(screen, "gcl_a_id_lookUpEdit", 36);

            Pick(screen, "gridControl2", "colgpl_t_code_ButtonEdit", "FrmSelectRelationProduct", "gpl_a_id", 34241);
            Pick(screen, "gridControl2", "colgpod_t_place_ButtonEdit", "FrmSelectQzlQuestion", "gdd_t_value", "码头34");

            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            Assert.Equal("P34241", lines.GetRowCellValue(0, "gpl_t_code"));
            // The line carries the name of the slip's customer.
            Assert.Equal("样品", lines.GetRowCellValue(0, "gcl_t_name"));
            Assert.Equal("码头34", lines.GetRowCellValue(0, "gpod_t_place"));
        }

        [Fact]
        public void Product_receipt_opens_the_scrapped_piece_and_remainder_lists()
        {
            Db.Exec("delete from gh_barcode_produce where gob_t_barcode = '34250001'");
            // A scrapped piece with its reason for product P34251.
            Db.Exec("insert into gh_barcode_produce(gob_t_barcode, gpl_t_code, gbp_d_date, gbp_n_leftBadPiece_machine, gbp_t_badPiece_reason) values ('34250001', 'P34251', ?, 1, '断纱34')", DateTime.Today);
            Db.Exec("delete from gh_product_remaindefective where gpl_t_code = 'P34252'");
            // A remainder of 12 for P34252.
            Db.Exec("insert into gh_product_remaindefective(gprd_t_type, gpl_t_code, gpl_t_colorNo, gprd_n_incomeNum, gprd_d_input) values ('余品', 'P34252', '01', 12, ?)", DateTime.Today);
            Form screen = Open("nav_0501");

            Ui.InModal("FrmBadPieceReason", () => Ui.Call(screen, "simpleButton_badPiece_reason_Click", null, EventArgs.Empty), dialog =>
                Assert.Contains("断纱34", Column(Ui.Field<GridView>(dialog, "gridView1"), "BadPieceReason")));
            Ui.InModal("FrmProductRemainDefective", () => Ui.Call(screen, "simpleButton_ProductRemainDefective_Click", null, EventArgs.Empty), dialog =>
            {
                GridView stock = Ui.Field<GridView>(dialog, "gridView1");
                // The remainder dialog shows 12 in stock for P34252.
                Assert.Equal(12m, Convert.ToDecimal(stock.GetRowCellValue(Column(stock, "gpl_t_code").IndexOf("P34252"), "InstockNum")));
            });
        }

        [Fact]
        public void Fabric_inspection_shows_the_defects_of_a_reel_in_the_defects_dialog()
        {
            Receipt(34261, "RK34261", DateTime.Today, 34261, "L34-261", 100m);
            // The id of the receipt line that the inspection reel is attached to.
            object gmid = Db.Scalar("select gmid_a_id from gh_material_incomedetail where gmi_a_id = 34261");
            Db.Exec("delete from gh_stock_examine_detail where gmid_a_id = ?", gmid);
            Db.Exec("insert into gh_stock_examine_detail(gmid_a_id, gsed_t_reelNumber) values (?, 'R34')", gmid);
            object gsed = Db.Scalar("select gsed_a_id from gh_stock_examine_detail where gmid_a_id = ?", gmid);
            // One defect on the reel, linked by both the reel's and the line's ids.
            Db.Exec("insert into gh_stock_examine_badpoint(gsed_a_id, gmid_a_id, gseb_t_badpointType, gseb_n_badpoint_num) values (?, ?, '破洞', 1)", gsed, gmid);
            Form screen = Open("nav_0401");
            Click(screen, "com_btn_query");
            GridView fabrics = Ui.Field<GridView>(screen, "gridView3");
            // Focusing the fabric line fills gridView7 with its reels.
            Ui.AnsweringMessageBoxes(() => { fabrics.FocusedRowHandle = Column(fabrics, "gmid_a_id").IndexOf(gmid); Ui.Pump(100); });
            GridView reels = Ui.Field<GridView>(screen, "gridView7");
            reels.FocusedRowHandle = Column(reels, "gsed_t_reelNumber").IndexOf("R34");

            // The double-click handler of the reel grid is called directly and must open the
            // defects dialog.
            Ui.InModal("FrmStockExamineDefects", () => Ui.Call(screen, "gridView7_DoubleClick", reels, EventArgs.Empty), dialog =>
            {
                Ui.Pump(200);
                Assert.Equal("破洞", Ui.Field<GridView>(dialog, "gridView1").GetRowCellValue(0, "gseb_t_badpointType"));
            });
        }

        [Fact]
        public void Production_issue_line_takes_its_order_from_the_worksheet_picker()
        {
            Dictionary("部门", "外发加工");
            Material(34271);
            Order(34271, "PO34271", 34271, "P34271", 100m);
            Db.Exec("update gh_worksheet_main set god_a_id = 34271, gpl_t_code = 'P34271', gws_n_pieceordernum = 10, gws_t_setState = '上机中' where goi_a_id = 34271");
            Db.Exec("delete from gh_prodc_used where gpl_a_id = 34271");
            // The product uses material 34271, the one picked on the line.
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_a_id, gpu_n_cost) values (34271, 34271, 2)");
            Form screen = Open("nav_0402");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_new"));
            Enter(screen, "gmo_t_department_lookUpEdit", "外发加工");
            Pick(screen, "gridControl2", "colgmc_t_name_ButtonEdit", "FrmSelectRelationMaterial", "gmc_a_id", 34271);
            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            // Commits the new line before the order picker is pressed.
            lines.UpdateCurrentRow();
            lines.FocusedRowHandle = 0;

            // the only work order of the material in production is taken as soon as the picker opens
            Ui.AnsweringMessageBoxes(() => Ui.Field<RepositoryItemButtonEdit>(screen, "colgpl_t_code_ButtonEdit").RaiseButtonClick(screen, null));

            // The line takes the worksheet's order PO34271 and product P34271 and keeps its
            // material M34271.
            Assert.Equal("PO34271", lines.GetRowCellValue(0, "goi_t_code"));
            Assert.Equal("P34271", lines.GetRowCellValue(0, "gpl_t_code"));
            Assert.Equal("M34271", lines.GetRowCellValue(0, "gmc_t_code"));
        }

        /// <summary>Clicks a button of the screen that is shown and enabled, as a user can.</summary>
        static void ClickUsable(object form, string button)
        {
            object b = Ui.Field<object>(form, button);
            ToolStripItem item = b as ToolStripItem;
            if (item != null)
                Assert.True(item.Visible && item.Enabled, button);
            // For a control, each parent up to the form must be visible and enabled too. A
            // ToolStripItem is not a Control, so this loop skips it.
            for (Control c = b as Control; c != null; c = c.Parent)
                Assert.True(c.Visible && c.Enabled, c.Name);
            Click(form, button);
        }

        [Fact]
        public void Barcode_inventory_refuses_to_split_off_more_than_the_barcode_holds()
        {
            // Every line of the material is removed, so the count below is exactly the one
            // receipt.
            Db.Exec("delete from gh_material_incomedetail where gmc_a_id = 34481");
            Receipt(34481, "RK34481", DateTime.Today, 34481, "L34-81", 10m);
            Form screen = BarcodeInventory("B34481", "Admin");
            Ui.Field<ComboBoxEdit>(screen, "gmid_t_storePosition_comboBoxEdit").Text = "C5-3-10";
            Ui.Field<TextEdit>(screen, "textEdit_splitNum").Text = "15";

            // Splitting off 15 from 10 is refused.
            Assert.Contains("拆分数量不正确", Ui.AnsweringYes(() => ClickUsable(screen, "simpleButton_modifyStorePosition")));
            Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34481'")));
            // Still one line of 10: no split was written.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select count(*) from gh_material_incomedetail where gmc_a_id = 34481")));
        }

        [Fact]
        public void Material_issue_slip_issues_a_scanned_barcode_received_on_two_lines_once()
        {
            Dictionary("部门", "打样34");
            Db.Exec("delete from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34482'");
            Receipt(34482, "RK34482", DateTime.Today, 34482, "L34-82", 10m);
            // A second line with the same barcode B34482, holding 5 at A-02.
            Db.Exec("insert into gh_material_incomedetail(gmi_a_id, gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gtm_a_id, gmid_t_lotNumber, gmid_d_num, gmid_t_incomeBarcode, gmid_t_storePosition, gmid_da_todate) values (34482, 34482, 'M34482', '纱线34', 'KG', 1, 'L34-82', 5, 'B34482', 'A-02', ?)", DateTime.Today);
            Form screen = Open("nav_0402");
            Ui.AnsweringMessageBoxes(() => ClickUsable(screen, "com_btn_new"));
            Enter(screen, "gmo_t_department_lookUpEdit", "打样34");
            Assert.Contains("保存成功", Ui.AnsweringYes(() => ClickUsable(screen, "com_btn_save")));

            Ui.Field<TextEdit>(screen, "gmid_d_num_textEdit").Text = "4";
            Ui.Field<Control>(screen, "gmod_t_outcomeBarcode_textEdit").Text = "B34482";
            Ui.AnsweringMessageBoxes(() => PressEnter(screen, "gmod_t_outcomeBarcode_textEdit"));

            // One issue line of 4, not one per receipt line.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select count(*) from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34482'")));
            Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("select sum(gmod_d_num) from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34482'")));
        }

        /// <summary>Adds a line of the order's product to the open product issue slip, its received lot picked, the given meters going out.</summary>
        static void IssueLine(Form screen, int goi, decimal meters)
        {
            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            // Focuses the new-item row, so the picks add a line instead of changing the focused
            // one.
            lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
            Pick(screen, "gridControl2", "colgpl_t_code_ButtonEdit", "FrmSelectOrderProduct", "god_a_id", goi);
            lines.SetFocusedRowCellValue("gpl_t_RL", "L");
            Pick(screen, "gridControl2", "colgpod_t_lotNumber_ButtonEdit", "FrmSelectProductLotnumber", "gpid_t_lotNumber", "PO" + goi);
            lines.SetFocusedRowCellValue("gpod_d_outcomeMeter", meters);
            lines.SetFocusedRowCellValue("gpod_n_actualMeter", meters);
            // Commits the line before the save checks it.
            lines.UpdateCurrentRow();
        }

        [Fact]
        public void Product_issue_slip_refuses_two_new_lines_of_a_lot_that_together_ship_more_than_it_holds()
        {
            Form screen = ProductIssue(34483, 40m);
            // The lot gets 40 + 30 = 70 of the 60 received.
            IssueLine(screen, 34483, 30m);

            Assert.Contains("PO34483 L 缸号数量不足", Ui.AnsweringYes(() => ClickUsable(screen, "com_btn_save")));
            // The refused slip wrote no line of the order.
            Assert.Null(Db.Scalar("select gpod_a_id from gh_product_outcomedetail where goi_a_id = 34483"));
        }

        [Fact]
        public void Product_issue_slip_checks_the_lines_after_a_price_code_line()
        {
            Db.Exec("delete from gh_customer_list where gcl_a_id = 34");
            Db.Exec("insert into gh_customer_list(gcl_a_id, gcl_t_code, gcl_t_name, gcl_i_state) values (34, 'C34', '客户34', 0)");
            Order(34484, "PO34484", 34484, "P34484", 100m);
            ProductReceipt(34484, "PO34484", 60m, DateTime.Today);
            // An order line with product code 999934485 and quantity 1 is put first on the slip.
            Order(34485, "PO34485", 34485, "999934485", 1m);
            Form screen = Open("nav_0502");
            Ui.AnsweringMessageBoxes(() => ClickUsable(screen, "com_btn_new"));
            Enter(screen, "gcl_a_id_lookUpEdit", 34);
            Pick(screen, "gridControl2", "colgpl_t_code_ButtonEdit", "FrmSelectOrderProduct", "god_a_id", 34485);
            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            lines.SetFocusedRowCellValue("gpod_d_outcomeMeter", 1m);
            lines.SetFocusedRowCellValue("gpod_n_actualMeter", 1m);
            lines.UpdateCurrentRow();
            // The second line asks 70 of the 60 received, and must still be checked after the
            // first line.
            IssueLine(screen, 34484, 70m);

            Assert.Contains("PO34484 L 缸号数量不足", Ui.AnsweringYes(() => ClickUsable(screen, "com_btn_save")));
            Assert.Null(Db.Scalar("select gpod_a_id from gh_product_outcomedetail where goi_a_id = 34484"));
        }

        [Fact]
        public void Barcode_outcome_issues_a_barcode_once_though_an_older_receipt_holds_it_too()
        {
            Dictionary("部门", "外发加工");
            Receipt(34951, "RK34951", DateTime.Today.AddYears(-2), 34951, "L34-951", 5m);
            Receipt(34952, "RK34952", DateTime.Today, 34952, "L34-952", 6m);
            // The older receipt of 5 is given the newer barcode, so two lines hold B34952: 5 and
            // 6.
            Db.Exec("update gh_material_incomedetail set gmid_t_incomeBarcode = 'B34952' where gmi_a_id = 34951");
            Db.Exec("delete from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34952'");
            // The start id is a shared setting that other tests read, so it is saved here and
            // restored in finally.
            int startId = GlobalManager.nMaterialIncomeStartId;
            // the factory's receipts older than its start id are left out of the stock, as Program sets it at the start
            GlobalManager.nMaterialIncomeStartId = Convert.ToInt32(Db.Scalar("select gmid_a_id from gh_material_incomedetail where gmi_a_id = 34952"));
            try
            {
                Form screen = Open("nav_StoreBarcodeOutcome");
                Ui.Field<LookUpEdit>(screen, "gmo_t_department_lookUpEdit").EditValue = "外发加工";
                Ui.Field<MemoEdit>(screen, "gmod_t_outcomeBarcode_memoEdit").Text = "B34952/2";

                Assert.Contains("条码出库成功", Ui.AnsweringMessageBoxes(() => ClickUsable(screen, "simpleButton_storeBarcodeOutcome")));
            }
            finally { GlobalManager.nMaterialIncomeStartId = startId; }

            // One issue of 2, not one per line holding the barcode.
            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select sum(gmod_d_num) from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34952'")));
        }

        [Fact]
        public void Barcode_outcome_of_a_barcode_entered_twice_issues_no_more_than_it_holds()
        {
            Dictionary("部门", "外发加工");
            Receipt(34953, "RK34953", DateTime.Today, 34953, "L34-953", 6m);
            Db.Exec("delete from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34953'");
            Form screen = Open("nav_StoreBarcodeOutcome");
            Ui.Field<LookUpEdit>(screen, "gmo_t_department_lookUpEdit").EditValue = "外发加工";
            // 4 + 3 = 7 asked from a barcode holding 6.
            Ui.Field<MemoEdit>(screen, "gmod_t_outcomeBarcode_memoEdit").Text = "B34953/4\r\nB34953/3";

            Ui.AnsweringMessageBoxes(() => ClickUsable(screen, "simpleButton_storeBarcodeOutcome"));

            // Whether the screen refuses or issues part, the total issued may not pass 6.
            Assert.True(Convert.ToDecimal(Db.Scalar("select coalesce(sum(gmod_d_num), 0) from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34953'")) <= 6m);
        }

        [Fact]
        public void Store_return_deleted_with_the_delete_key_no_longer_counts_in_the_barcodes_returned_total()
        {
            Supplier(34, "供应商34");
            Receipt(34954, "RK34954", DateTime.Today, 34954, "L34-954", 7m);
            Db.Exec("delete from gh_store_retrun where gsr_t_returnBarcode = 'B34954'");
            Form screen = Open("nav_StoreReturn");
            Ui.Field<LookUpEdit>(screen, "gpc_a_id_lookUpEdit").EditValue = 34;
            Ui.Field<MemoEdit>(screen, "gsr_t_returnBarcode_memoEdit").Text = "B34954";
            Assert.Contains("退货成功", Ui.AnsweringMessageBoxes(() => ClickUsable(screen, "simpleButton_storeReturn")));
            // The return writes 7 as the line's returned total.
            Assert.Equal(7m, Convert.ToDecimal(Db.Scalar("select gmid_n_returnNum from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34954'")));
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            list.FocusedRowHandle = Column(list, "gsr_t_returnBarcode").IndexOf("B34954");

            Assert.Contains("退货单删除成功", Ui.AnsweringYes(() => Ui.Call(screen, "gridView1_KeyDown", list, new KeyEventArgs(Keys.Delete))));

            // After the delete the returned total is 0, or empty, which coalesce reads as 0.
            Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("select coalesce(gmid_n_returnNum, 0) from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34954'")));
        }

        [Fact]
        public void Store_return_marks_as_returned_after_reconciliation_only_the_reconciled_barcode()
        {
            Supplier(34, "供应商34");
            Receipt(34955, "RK34955", DateTime.Today, 34955, "L34-955", 3m);
            Receipt(34956, "RK34956", DateTime.Today, 34956, "L34-956", 4m);
            // Only B34955's receipt is marked as reconciled.
            Db.Exec("update gh_material_income set gmi_d_checkInvoice = ? where gmi_a_id = 34955", DateTime.Today);
            Db.Exec("delete from gh_store_retrun where gsr_t_returnBarcode in ('B34955', 'B34956')");
            Form screen = Open("nav_StoreReturn");
            Ui.Field<LookUpEdit>(screen, "gpc_a_id_lookUpEdit").EditValue = 34;
            Ui.Field<MemoEdit>(screen, "gsr_t_returnBarcode_memoEdit").Text = "B34955\r\nB34956";
            Ui.Field<MemoEdit>(screen, "gsr_t_remark_memoEdit").Text = "色差34";

            var shown = Ui.AnsweringYes(() => ClickUsable(screen, "simpleButton_storeReturn"));

            // Only the reconciled barcode is asked about.
            Assert.Contains("B34955财务已对账，确定退货？", shown);
            // The reconciled return's remark is prefixed with 对账后退货; the other keeps the remark as
            // typed.
            Assert.Equal("对账后退货 色差34", Db.Scalar("select gsr_t_remark from gh_store_retrun where gsr_t_returnBarcode = 'B34955'"));
            Assert.Equal("色差34", Db.Scalar("select gsr_t_remark from gh_store_retrun where gsr_t_returnBarcode = 'B34956'"));
        }

        [Fact]
        public void Product_issue_slip_without_lines_is_refused_and_not_saved()
        {
            Db.Exec("delete from gh_customer_list where gcl_a_id = 34");
            Db.Exec("insert into gh_customer_list(gcl_a_id, gcl_t_code, gcl_t_name, gcl_i_state) values (34, 'C34', '客户34', 0)");
            // The slip count before the test, compared at the end.
            object slips = Db.Scalar("select count(*) from gh_product_outcome");
            Form screen = Open("nav_0502");
            ToolStripItem add = Ui.Field<ToolStripItem>(screen, "com_btn_new"), save = Ui.Field<ToolStripItem>(screen, "com_btn_save");
            // Both toolbar buttons must be shown and enabled, so that a user could press them.
            Assert.True(add.Visible && add.Enabled);
            Ui.AnsweringMessageBoxes(() => add.PerformClick());
            Enter(screen, "gcl_a_id_lookUpEdit", 34);
            Assert.True(save.Visible && save.Enabled);

            // The slip has a customer but no lines, so the save is refused.
            Assert.Contains("明细数据不能为空", Ui.AnsweringYes(() => save.PerformClick()));
            Assert.Equal(slips, Db.Scalar("select count(*) from gh_product_outcome"));
        }
    }
}
