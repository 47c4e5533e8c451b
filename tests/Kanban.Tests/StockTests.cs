using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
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
        FrmMain board;

        /// <summary>Logs in a user who holds the key, opens the main board and the key's screen on it, as a click on the menu does.</summary>
        Form Open(string navKey, string user = "仓管员")
        {
            Board(navKey, user);
            Ui.AnsweringMessageBoxes(() => board.ChooseOpenMDIChild(navKey));
            Ui.Pump(200);
            return board.MdiChildren.Last();
        }

        void Board(string navKey, string user = "仓管员")
        {
            int id = Db.AddEmployee("T034", user, "pw");
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, ?)", id, navKey);
            Login.As("T034", user, id);
            board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());
        }

        /// <summary>Opens a screen that no menu entry opens, on the board, as the factory branch that names it would.</summary>
        Form Create(string name, Hashtable parameters = null)
        {
            Board("nav_none");
            Form screen = FormSimpleFactory.instance.Create(board, name);
            if (parameters != null) ((ComInputForm)screen).FormParameters = parameters;
            screen.MdiParent = board;
            Ui.AnsweringMessageBoxes(() => screen.Show());
            Ui.Pump(200);
            return screen;
        }

        /// <summary>Closes the board with its screens after each test, passed or failed, so no screen is found open by the next.</summary>
        public void Dispose()
        {
            if (board != null) Ui.AnsweringMessageBoxes(() => board.Close());
        }

        static void Click(object form, string button)
        {
            object b = Ui.Field<object>(form, button);
            if (b is Button) ((Button)b).PerformClick(); else ((ToolStripItem)b).PerformClick();
            Ui.Pump(100);
        }

        static void Dates(object form, DateTime start, DateTime end)
        {
            Ui.Field<DateEdit>(form, "com_dateEdit_start").EditValue = start;
            Ui.Field<DateEdit>(form, "com_dateEdit_end").EditValue = end;
        }

        static List<object> Column(GridView view, string field)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, field)).ToList();
        }

        /// <summary>A material receipt from a supplier: header and one line of the given lot and quantity, barcode "B" + gmi.</summary>
        static void Receipt(int gmi, string code, DateTime day, int gmc, string lot, decimal num, int supplier = 34)
        {
            Db.Exec("delete from gh_material_incomedetail where gmi_a_id = ?", gmi);
            Db.Exec("delete from gh_material_income where gmi_a_id = ?", gmi);
            Db.Exec("insert into gh_material_income(gmi_a_id, gmi_t_code, gmi_da_income, gmi_i_verify_state, gpc_a_id) values (?, ?, ?, 0, ?)", gmi, code, day, supplier);
            Db.Exec("insert into gh_material_incomedetail(gmi_a_id, gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_unit, gtm_a_id, gmid_t_lotNumber, gmid_d_num, gmid_t_incomeBarcode, gmid_t_storePosition, gmid_da_todate) values (?, ?, ?, '纱线34', 'KG', 1, ?, ?, ?, 'A-01', ?)",
                gmi, gmc, "M" + gmc, lot, num, "B" + gmi, day);
        }

        /// <summary>An entry of a dictionary (部门, 出货地点 ...), as the dictionary screen keeps them.</summary>
        static void Dictionary(string name, string value)
        {
            if (Db.Scalar("select gdm_a_id from gh_dictonary_main where gdm_t_name = ?", name) == null)
                Db.Exec("insert into gh_dictonary_main(gdm_t_name, gdm_i_state) values (?, 0)", name);
            object gdm = Db.Scalar("select gdm_a_id from gh_dictonary_main where gdm_t_name = ?", name);
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = ? and gdd_t_value = ?", gdm, value);
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (?, ?, ?)", gdm, value, value);
        }

        static void Supplier(int gpc, string name)
        {
            Db.Exec("delete from gh_provide_catalogue where gpc_a_id = ?", gpc);
            Db.Exec("insert into gh_provide_catalogue(gpc_a_id, gpc_t_name, gpc_i_state) values (?, ?, 0)", gpc, name);
        }

        /// <summary>A purchase order of a supplier with one line of a material.</summary>
        /// <summary>A purchase order of a supplier with one line of a material (lot "L" + gsd), approved and open, the material in the catalogue.</summary>
        static void Purchase(int gsi, string code, DateTime day, int gsd, int gmc, decimal num)
        {
            Db.Exec("delete from gh_material_incomedetail where gsd_a_id = ?", gsd);
            Db.Exec("delete from gh_stock_detail where gsi_a_id = ?", gsi);
            Db.Exec("delete from gh_stock_input where gsi_a_id = ?", gsi);
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gpc_a_id, gsi_i_verify_state, gsi_i_close_state) values (?, ?, ?, 34, 1, 0)", gsi, code, day);
            Db.Exec("insert into gh_stock_detail(gsd_a_id, gsi_a_id, gmc_a_id, gmc_t_name, gsd_d_num, gsd_da_todate, gtm_a_id, gsd_t_lotnumber) values (?, ?, ?, '纱线34', ?, ?, 1, ?)", gsd, gsi, gmc, num, day, "L" + gsd);
            Db.Exec("delete from gh_material_catalogue where gmc_a_id = ?", gmc);
            Db.Exec("insert into gh_material_catalogue(gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_unit) values (?, ?, '纱线34', 'KG')", gmc, "M" + gmc);
        }

        /// <summary>Enters a value into a bound editor and leaves it: the binding writes it to the row.</summary>
        static void Enter(Form screen, string editor, object value)
        {
            BaseEdit edit = Ui.Field<BaseEdit>(screen, editor);
            edit.EditValue = value;
            foreach (Binding b in edit.DataBindings) b.WriteValue();
        }

        /// <summary>Clicks the button of a grid column's editor and, in the picker it opens, confirms the row whose field holds the value.</summary>
        static void Pick(Form screen, string columnEditor, string picker, string field, object value)
        {
            Ui.InModal(picker, () => Ui.Field<RepositoryItemButtonEdit>(screen, columnEditor).RaiseButtonClick(screen, null), dialog =>
            {
                GridView list = Ui.Field<GridView>(dialog, "gridView1");
                list.FocusedRowHandle = Column(list, field).IndexOf(value);
                Ui.AnsweringYes(() => Ui.Field<SimpleButton>(dialog, "com_btn_confirm").PerformClick());
            });
        }

        [Fact]
        public void Material_in_and_out_list_shows_the_receipts_of_the_chosen_months()
        {
            Receipt(34001, "RK34001", new DateTime(2026, 3, 5), 34001, "L34-1", 12.5m);
            Form screen = Open("nav_0406");
            Dates(screen, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
            Click(screen, "com_btn_query");

            GridView view = Ui.Field<GridView>(screen, "gridView1");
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
            Assert.Contains(34011, Column(view, "gsd_a_id").Select(Convert.ToInt32));

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_materialSale"));
            Assert.Contains("客户不能为空", shown);
        }

        [Fact]
        public void Store_return_books_the_barcodes_remaining_quantity_back_to_the_supplier()
        {
            Supplier(34, "供应商34");
            Receipt(34021, "RK34021", DateTime.Today, 34021, "L34-21", 10m);
            Form screen = Open("nav_StoreReturn");
            Ui.Field<LookUpEdit>(screen, "gpc_a_id_lookUpEdit").EditValue = 34;
            Ui.Field<MemoEdit>(screen, "gsr_t_returnBarcode_memoEdit").Text = "B34021";

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeReturn"));

            Assert.Contains("退货成功", shown);
            Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("select gsr_n_returnNum from gh_store_retrun where gsr_t_returnBarcode = 'B34021'")));
            Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34021'")));
        }

        [Fact]
        public void Store_return_refuses_an_empty_barcode_and_another_suppliers_barcode()
        {
            Supplier(34, "供应商34");
            Supplier(35, "供应商35");
            Receipt(34022, "RK34022", DateTime.Today, 34022, "L34-22", 5m, supplier: 35);
            Form screen = Open("nav_StoreReturn");
            Ui.Field<LookUpEdit>(screen, "gpc_a_id_lookUpEdit").EditValue = 34;
            Assert.Contains("退货条码不能为空", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeReturn")));

            Ui.Field<MemoEdit>(screen, "gsr_t_returnBarcode_memoEdit").Text = "B34022";
            Assert.Contains("供应商不一致", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeReturn")));
            Assert.Equal(5m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34022'")));
        }
    
        [Fact]
        public void Shelving_moves_the_barcodes_to_the_new_store_position_and_keeps_a_record()
        {
            Receipt(34031, "RK34031", DateTime.Today, 34031, "L34-31", 8m);
            Form screen = Open("nav_StorePositionLink");
            Ui.Field<MemoEdit>(screen, "gms_t_incomeBarcode_memoEdit").Text = "B34031";
            Ui.Field<ComboBoxEdit>(screen, "gms_t_newStorePosition_comboBoxEdit").Text = "010102";

            Assert.Contains("上架成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storePositionLink")));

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
            Assert.Equal("A-01", Db.Scalar("select gmid_t_storePosition from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34032'"));
        }

        [Fact]
        public void Barcode_outcome_issues_the_scanned_quantity_to_the_department()
        {
            Dictionary("部门", "外发加工");
            Receipt(34041, "RK34041", DateTime.Today, 34041, "L34-41", 10m);
            Form screen = Open("nav_StoreBarcodeOutcome");
            Ui.Field<LookUpEdit>(screen, "gmo_t_department_lookUpEdit").EditValue = "外发加工";
            Ui.Field<MemoEdit>(screen, "gmod_t_outcomeBarcode_memoEdit").Text = "B34041/4";

            Assert.Contains("条码出库成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeBarcodeOutcome")));

            Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("select gmod_d_num from gh_material_outcomedetail where gmod_t_outcomeBarcode = 'B34041'")));
            Assert.Equal("外发加工", Db.Scalar("select gmo_t_department from gh_material_outcome o join gh_material_outcomedetail d on d.gmo_a_id = o.gmo_a_id where d.gmod_t_outcomeBarcode = 'B34041'"));
        }

        [Fact]
        public void Barcode_outcome_refuses_more_than_the_barcode_holds_and_a_missing_department()
        {
            Dictionary("部门", "外发加工");
            Receipt(34042, "RK34042", DateTime.Today, 34042, "L34-42", 3m);
            Form screen = Open("nav_StoreBarcodeOutcome");
            Ui.Field<MemoEdit>(screen, "gmod_t_outcomeBarcode_memoEdit").Text = "B34042/5";
            Assert.Contains("B34042出库数量5大于在库数量3.0000", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeBarcodeOutcome")));

            Ui.Field<MemoEdit>(screen, "gmod_t_outcomeBarcode_memoEdit").Text = "B34042/2";
            Assert.Contains("领用部门不能为空", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_storeBarcodeOutcome")));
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
            Assert.Equal(6m, Convert.ToDecimal(view.GetRowCellValue(row, "barcodeIntockNum")));

            view.FocusedRowHandle = row;
            Ui.Pump(100);
            Assert.Equal(new object[] { 6m }, Column(Ui.Field<GridView>(screen, "gridView3"), "gmid_d_num").Select(Convert.ToDecimal).Cast<object>().ToArray());
        }

        [Fact]
        public void Store_position_change_moves_part_of_a_lot_to_another_position()
        {
            Receipt(34061, "RK34061", DateTime.Today, 34061, "L34-61", 10m);
            Form screen = Create("FrmCLTZKW", new Hashtable { { "gmc_a_id", 34061 }, { "gtm_a_id", 1 }, { "lotnumber", "L34-61" }, { "storeposition", "A-01" }, { "instocknum", 10m } });
            Ui.Field<TextEdit>(screen, "gmid_t_storePosition_textEdit").Text = "B-02";
            Ui.Field<TextEdit>(screen, "gmid_d_num_textEdit").Text = "4";

            Assert.Contains("调整库位成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_changeStorePosition")));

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
            Assert.Contains("目标库位不能为空", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_changeStorePosition")));

            Ui.Field<TextEdit>(screen, "gmid_t_storePosition_textEdit").Text = "B-02";
            Ui.Field<TextEdit>(screen, "gmid_d_num_textEdit").Text = "5";
            Assert.Contains("调整数量不能大于在库数量", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_changeStorePosition")));
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select count(*) from gh_material_incomedetail where gmc_a_id = 34062")));
        }

        [Fact]
        public void Open_with_no_job_the_incoming_inspection_screen_is_the_plain_input_form()
        {
            Form screen = Create("FrmCLRKJY");
            Assert.Equal("FrmCLRKJY", screen.GetType().Name);
            Assert.IsAssignableFrom<ComInputForm>(screen);
        }

        /// <summary>A stock count of a barcode, as the hand-held scanner books it.</summary>
        static void Count(int gmc, string barcode, decimal num, DateTime time)
        {
            Db.Exec("delete from gh_material_barcode_inventory where gmid_t_incomeBarcode = ?", barcode);
            Db.Exec("insert into gh_material_barcode_inventory(gmc_a_id, gmid_t_incomeBarcode, gmid_t_storePosition, gmbi_n_inventoryNum, gmbi_d_updateTime) values (?, ?, 'A-01', ?, ?)", gmc, barcode, num, time);
        }

        Form BarcodeInventory(string barcode, string user = "仓管员")
        {
            Form screen = Open("nav_BarcodeInstockInventory", user);
            Click(screen, "com_btn_query");
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Column(view, "gmid_t_incomeBarcode").IndexOf(barcode);
            return screen;
        }

        [Fact]
        public void Barcode_inventory_lists_each_barcode_in_stock_against_its_last_count()
        {
            Receipt(34071, "RK34071", DateTime.Today, 34071, "L34-71", 10m);
            Count(34071, "B34071", 8m, DateTime.Today.AddDays(-1));
            Form screen = BarcodeInventory("B34071");

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(1, Column(view, "gmid_t_incomeBarcode").Count(b => "B34071".Equals(b)));
            Assert.Equal(10m, Convert.ToDecimal(view.GetFocusedRowCellValue("BarcodeInstockNum")));
            Assert.Equal(-2m, Convert.ToDecimal(view.GetFocusedRowCellValue("BarcodeInstockDiffNum")));
            Assert.Contains("B34071", Column(Ui.Field<GridView>(screen, "gridView2"), "gmid_t_incomeBarcode"));
        }

        [Fact]
        public void Barcode_inventory_returns_the_remaining_stock_to_the_supplier_with_a_reason()
        {
            Receipt(34072, "RK34072", DateTime.Today, 34072, "L34-72", 10m);
            Form screen = BarcodeInventory("B34072");
            Assert.Contains("退货原因不能为空", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_return")));

            Ui.Field<TextEdit>(screen, "textEdit_returnReason").Text = "色差";
            Assert.Contains("退供应商成功", Ui.AnsweringYes(() => Click(screen, "simpleButton_return")));

            Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("select sum(gmid_d_num) from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34072'")));
            Assert.Equal("色差", Db.Scalar("select gmid_t_lotNumberQuestion from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34072' and gmid_d_num < 0"));
        }

        [Fact]
        public void Barcode_inventory_moves_a_barcode_or_splits_part_of_it_to_a_listed_position()
        {
            Receipt(34073, "RK34073", DateTime.Today, 34073, "L34-73", 10m);
            Form screen = BarcodeInventory("B34073", "Admin");
            ComboBoxEdit position = Ui.Field<ComboBoxEdit>(screen, "gmid_t_storePosition_comboBoxEdit");
            position.Text = "Z-9";
            Assert.Contains("库位不在范围内", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_modifyStorePosition")));

            position.Text = "A-1-1";
            Assert.Contains("调整库位成功", Ui.AnsweringYes(() => Click(screen, "simpleButton_modifyStorePosition")));
            Assert.Equal("A-1-1", Db.Scalar("select gmid_t_storePosition from gh_material_incomedetail where gmid_t_incomeBarcode = 'B34073'"));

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
            Enter(screen, "gpc_a_id_lookUpEdit", 34);
            var d0 = "afterEnter=" + string.Join(",", Ui.Field<DataSet>(screen, "ds_CLRK").Tables["gh_material_income"].Rows.Cast<DataRow>().Select(r => r.RowState + ":" + r["gmi_a_id"] + ":" + r["gpc_a_id"] + ":" + r.HasVersion(DataRowVersion.Proposed)));
            Pick(screen, "colgmc_t_name_ButtonEdit", "FrmSelectStockMaterial", "gsd_a_id", 34081);
            d0 += " afterPick=" + string.Join(",", Ui.Field<DataSet>(screen, "ds_CLRK").Tables["gh_material_income"].Rows.Cast<DataRow>().Select(r => r.RowState + ":" + r["gmi_a_id"] + ":" + r["gpc_a_id"])) + " lines=" + Ui.Field<GridView>(screen, "gridView2").DataRowCount;
            GridView lines = Ui.Field<GridView>(screen, "gridView2");
            lines.SetFocusedRowCellValue("gmid_d_num", 12m);
            lines.SetFocusedRowCellValue("gmid_t_storePosition", "a-02");

            var pre = new List<string> { d0, "id=" + Ui.Field<BaseEdit>(screen, "gmi_a_id_textEdit").EditValue, "gpc=" + Ui.Field<BaseEdit>(screen, "gpc_a_id_lookUpEdit").EditValue, "code=" + Ui.Field<BaseEdit>(screen, "gmi_t_code_textEdit").EditValue, "rows=" + string.Join(",", Ui.Field<DataSet>(screen, "ds_CLRK").Tables["gh_material_income"].Rows.Cast<DataRow>().Select(r => r.RowState + ":" + r["gmi_a_id"] + ":" + r["gpc_a_id"])), "drows=" + string.Join(",", Ui.Field<DataSet>(screen, "ds_CLRK").Tables["gh_material_incomedetail"].Rows.Cast<DataRow>().Select(r => r.RowState + ":" + r["gmi_a_id"] + ":" + r["gmc_a_id"])), "bs=" + Ui.Field<BindingSource>(screen, "ghmaterialincomeBindingSource").Count + "/" + Ui.Field<BindingSource>(screen, "ghmaterialincomeBindingSource").Position };
            var dbg = Ui.AnsweringYes(() => Click(screen, "com_btn_save")); pre.AddRange(dbg); pre.Add("hdr gpc=" + Db.Scalar("select gpc_a_id from gh_material_income where gmi_a_id = (select max(gmi_a_id) from gh_material_income)") + " details=" + Db.Scalar("select count(*) from gh_material_incomedetail")); System.IO.File.WriteAllLines("/tmp/kb/5416w/msg.txt", pre);
            Assert.Contains("保存成功", dbg);

            object gmid = Db.Scalar("select gmid_a_id from gh_material_incomedetail where gsd_a_id = 34081");
            Assert.Equal((10000000 + Convert.ToInt32(gmid)).ToString(), Db.Scalar("select gmid_t_incomeBarcode from gh_material_incomedetail where gmid_a_id = ?", gmid));
            Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("select gmid_d_num from gh_material_incomedetail where gmid_a_id = ?", gmid)));
            Assert.Equal(34, Convert.ToInt32(Db.Scalar("select i.gpc_a_id from gh_material_income i join gh_material_incomedetail d on d.gmi_a_id = i.gmi_a_id where d.gmid_a_id = ?", gmid)));
            Assert.Equal(" L34081", Db.Scalar("select gsd_t_changeOther_10 from gh_stock_detail where gsd_a_id = 34081"));
            Assert.Equal(" A-02", Db.Scalar("select gmc_t_storePosition from gh_material_catalogue where gmc_a_id = 34081"));
        }
    }
}
