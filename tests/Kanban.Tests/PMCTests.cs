using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>The planning screens of part 038 (BrisaRix.SmartFactory.PMC.dll), opened from the main board.</summary>
    [Collection("windows")]
    public class PMCTests : WindowTests
    {
        const string User = "计划员038";

        /// <summary>The planner logged in, with the screen's key granted, and the main board shown.</summary>
        static FrmMain Board(string navKey)
        {
            int id = Db.AddEmployee("T_P038", User, "pw");
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, ?)", id, navKey ?? "");
            Login.As("T_P038", User, id);
            FrmMain board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());
            return board;
        }

        /// <summary>The screen the board opens for the key.</summary>
        static Form Open(FrmMain board, string navKey, string formName)
        {
            Ui.AnsweringMessageBoxes(() => board.ChooseOpenMDIChild(navKey));
            Ui.Pump(200);
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            return screen;
        }

        /// <summary>A screen only a factory branch opens: created by the factory, as that branch does, in the board.</summary>
        static Form Create(FrmMain board, string formName)
        {
            Form screen = FormSimpleFactory.instance.Create(board, formName);
            Assert.Equal(formName, screen.GetType().Name);
            screen.MdiParent = board;
            Ui.AnsweringMessageBoxes(() => screen.Show());
            Ui.Pump(200);
            return screen;
        }

        /// <summary>Sets the date range of an input screen and runs its query button.</summary>
        static List<string> Query(Form screen, DateTime start, DateTime end)
        {
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = start;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = end;
            List<string> shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "com_btn_query").PerformClick());
            Ui.Pump(100);
            return shown;
        }

        static int Row(ColumnView view, string field, object value)
        {
            for (int h = 0; h < view.DataRowCount; h++)
                if (Equals(Convert.ToString(view.GetRowCellValue(h, field)), Convert.ToString(value))) return h;
            return -1;
        }

        static decimal Dec(object value)
        {
            return Convert.ToDecimal(value);
        }

        static int Id(string sql, params object[] values)
        {
            return Convert.ToInt32(Db.Scalar(sql, values));
        }

        // ---- 安全库存 (FrmSafeStock) ----

        static void AddSafeStock(int material, string code, string updatePeople)
        {
            Db.Exec("delete from gh_material_safe_stock where gmc_a_id = ?", material);
            Db.Exec("delete from gh_material_incomedetail where gmc_a_id = ?", material);
            Db.Exec("delete from gh_material_outcomedetail where gmc_a_id = ?", material);
            Db.Exec("insert into gh_material_safe_stock(gmc_a_id, gmc_t_code, gmc_t_type, gmc_t_name, gmss_n_safeStockNum, gmss_t_updatePeople) values (?, ?, '表线', '厂家038', 150, ?)",
                material, code, updatePeople);
            Db.Exec("insert into gh_material_incomedetail(gmc_a_id, gmid_d_num, gmid_t_lotnumber) values (?, 120, 'L038')", material);
            Db.Exec("insert into gh_material_outcomedetail(gmc_a_id, gmod_d_num, gmod_t_lotnumber) values (?, 20, 'L038')", material);
        }

        [Fact]
        public void Safe_stock_lists_each_material_with_its_stock_and_the_purchase_it_needs()
        {
            AddSafeStock(903801, "P038SS1", User);
            Form screen = Open(Board(null), "nav_SafeStock", "FrmSafeStock");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);

            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(view, "gmc_t_code", "P038SS1");
            Assert.True(row >= 0);
            Assert.Equal(100m, Dec(view.GetRowCellValue(row, "instockNum")));
            Assert.Equal(50m, Dec(view.GetRowCellValue(row, "needPurchaseNum")));
        }

        [Fact]
        public void Safe_stock_entered_by_someone_else_is_not_deleted()
        {
            AddSafeStock(903802, "P038SS2", "别人");
            Form screen = Open(Board(null), "nav_SafeStock", "FrmSafeStock");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "gmc_t_code", "P038SS2");

            var shown = Ui.AnsweringYes(() => Ui.Call(screen, "gridView1_KeyDown", view, new KeyEventArgs(Keys.Delete)));

            Assert.Contains("只能由录入人员删除", shown);
            Assert.Equal(1, Id("select count(1) from gh_material_safe_stock where gmc_a_id = ?", 903802));
        }
        // ---- 信息查询: customer colour confirmations (FrmCustomerConfirm) ----

        static void AddSampleOrder(int id, string code, string product, int customer)
        {
            Db.Exec("delete from gh_business_info where gbi_a_id = ? or gbi_t_code = ?", id, code);
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_t_productcode, gbi_t_productcolorno, gcl_a_id, gbi_t_principal, gbi_d_input, gbi_d_downloadsamplesheet) values (?, ?, ?, 'C038', ?, ?, getdate(), getdate())",
                id, code, product, customer, User);
        }

        [Fact]
        public void Customer_confirm_enters_a_colour_sample_for_a_sample_order_and_lists_it()
        {
            Db.Exec("delete from gh_customer_confirm where gbi_t_code = ?", "P038-S1");
            AddSampleOrder(903811, "P038-S1", "F038A", 903811);
            Form screen = Open(Board(null), "nav_CustomerConfirm", "FrmCustomerConfirm");

            Ui.Field<ComboBoxEdit>(screen, "gcc_t_type_comboBoxEdit").Text = "样品";
            Ui.Field<TextEdit>(screen, "textEdit_orderCode").Text = "P038-S1";
            Ui.Call(screen, "textEdit_orderCode_Leave", null, EventArgs.Empty);
            Ui.Field<ComboBoxEdit>(screen, "gcc_t_sendNum_comboBoxEdit").Text = "2";
            Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_printCount").Text = "1";
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_inputCustomerConfirm").PerformClick());

            Assert.Contains("色样录入成功", shown);
            int id = Id("select gcc_a_id from gh_customer_confirm where gbi_t_code = ?", "P038-S1");
            Assert.Equal((100000 + id).ToString(), Convert.ToString(Db.Scalar("select gcc_t_code from gh_customer_confirm where gcc_a_id = ?", id)));
            Assert.Equal("F038A", Convert.ToString(Db.Scalar("select gsl_t_code from gh_customer_confirm where gcc_a_id = ?", id)));
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.True(Row(Ui.Field<GridView>(screen, "gridView1"), "gcc_a_id", id) >= 0);
        }

        [Fact]
        public void Customer_confirm_without_a_customer_is_refused()
        {
            Form screen = Open(Board(null), "nav_CustomerConfirm", "FrmCustomerConfirm");
            Ui.Field<ComboBoxEdit>(screen, "gcc_t_type_comboBoxEdit").Text = "样品";

            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_inputCustomerConfirm").PerformClick());

            Assert.Contains("客户不能为空", shown);
        }

        // ---- 条码追踪 (FrmBarcodeTrace) ----

        [Fact]
        public void Barcode_trace_lists_the_barcodes_produced_in_the_range_with_their_order()
        {
            Db.Exec("delete from gh_order_info where goi_t_code = ?", "P038-O1");
            Db.Exec("insert into gh_order_info(goi_t_code, goi_t_principal, goi_da_order) values (?, ?, getdate())", "P038-O1", User);
            int order = Id("select goi_a_id from gh_order_info where goi_t_code = ?", "P038-O1");
            Db.Exec("delete from gh_order_barcode where gob_t_barcode = ?", "P038B01");
            Db.Exec("insert into gh_order_barcode(gob_t_barcode, goi_a_id, gpl_a_id, gob_n_fan, gpl_t_code) values (?, ?, 903821, 1, 'F038B')", "P038B01", order);
            Db.Exec("delete from gh_qzl_questiondetail where gped_t_barcode = ?", "P038B01");
            Db.Exec("insert into gh_qzl_questiondetail(gped_t_barcode, goi_a_id, gpl_a_id, gqqd_d_produce, gqqd_t_machine) values (?, ?, 903821, getdate(), '大机038#')", "P038B01", order);
            Form screen = Open(Board(null), "nav_BarcodeTrace", "FrmBarcodeTrace");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));

            GridView view = Ui.Field<GridView>(screen, "bandedGridView1");
            int row = Row(view, "gob_t_barcode", "P038B01");
            Assert.True(row >= 0);
            Assert.Equal("P038-O1", view.GetRowCellValue(row, "goi_t_code"));
            Assert.Equal("大机038#", view.GetRowCellValue(row, "gqqd_t_machine"));
        }

        // ---- 三日计划 (FrmThreeDaysPlan) ----

        [Fact]
        public void Three_days_plan_shows_todays_job_of_each_machine_and_records_the_material_income()
        {
            Db.Exec("delete from gh_unit_list where gul_t_name = ?", "机038");
            Db.Exec("insert into gh_unit_list(gul_t_name, gul_t_code, gsi_a_id) values (?, 'Z038', 1)", "机038");
            int unit = Id("select gul_a_id from gh_unit_list where gul_t_name = ?", "机038");
            Db.Exec("delete from gh_worksheet_main where gul_a_id = ?", unit);
            Db.Exec("insert into gh_worksheet_main(gul_a_id, gpl_t_code, gpl_t_color, gws_d_startdate, gws_d_enddate, gws_n_quantity) values (?, 'F038P', '红', ?, ?, 12)",
                unit, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            int sheet = Id("select gws_a_id from gh_worksheet_main where gul_a_id = ?", unit);
            Form screen = Open(Board(null), "nav_ThreeDaysPlan", "FrmThreeDaysPlan");
            Ui.AnsweringMessageBoxes(() => Ui.Field<ComboBoxEdit>(screen, "comboBoxEdit_workshop").Text = "全部机台");

            Query(screen, DateTime.Today, DateTime.Today);

            GridView plan = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(plan, "gul_t_name", "机038");
            Assert.Contains("F038P 红", Convert.ToString(plan.GetRowCellValue(row, "CurrentPlan")));
            plan.FocusedRowHandle = row;
            plan.FocusedColumn = Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(screen, "colNextPlan_1");
            plan.FocusedColumn = Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(screen, "colCurrentPlan");
            GridView sheets = Ui.Field<GridView>(screen, "gridView2");
            sheets.FocusedRowHandle = Row(sheets, "gws_a_id", sheet);
            Ui.Field<ComboBoxEdit>(screen, "gws_t_materialIncome_state_comboBoxEdit").Text = "齐";
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_materialIncome").PerformClick());

            Assert.Contains("齐料设置成功", shown);
            Assert.Equal("齐", Convert.ToString(Db.Scalar("select gws_t_materialincome_state from gh_worksheet_main where gws_a_id = ?", sheet)));
        }
        // ---- orders: 订单跟踪 (FrmOrderTrace, FrmOrderTraceDetail), 订单用时跟踪 (FrmOrderCostTimeTrace) ----

        /// <summary>An order dated today with one line of the type; returns the line's god_a_id.</summary>
        static int AddOrderLine(string code, string type, int product)
        {
            Db.Exec("delete from gh_order_detail where goi_a_id in (select goi_a_id from gh_order_info where goi_t_code = ?)", code);
            Db.Exec("delete from gh_order_info where goi_t_code = ?", code);
            Db.Exec("insert into gh_order_info(goi_t_code, goi_t_principal, goi_da_order) values (?, ?, ?)", code, User, DateTime.Today);
            int order = Id("select goi_a_id from gh_order_info where goi_t_code = ?", code);
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_t_series, god_t_order_type, god_d_num, god_d_stockNum) values (?, ?, 'F038', 'C038', '经编', ?, 200, 0)",
                order, product, type);
            return Id("select god_a_id from gh_order_detail where goi_a_id = ?", order);
        }

        [Fact]
        public void Order_trace_lists_the_order_lines_of_the_range_and_saves_a_trace_remark()
        {
            int line = AddOrderLine("P038-T1", "新单", 903831);
            Form screen = Open(Board(null), "nav_OrderTrace", "FrmOrderTrace");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "bandedGridView1");
            int row = Row(view, "god_a_id", line);
            Assert.True(row >= 0);
            view.FocusedRowHandle = row;
            var shown = Ui.AnsweringYes(() => view.SetRowCellValue(row, "god_t_trace_remark", "缺料038"));

            Assert.Contains("修改成功", shown);
            Assert.Equal("缺料038", Convert.ToString(Db.Scalar("select god_t_trace_remark from gh_order_detail where god_a_id = ?", line)));
            Assert.Equal(User, Convert.ToString(Db.Scalar("select god_t_trace_remarkPeople from gh_order_detail where god_a_id = ?", line)));
        }

        [Fact]
        public void Order_trace_leaves_sample_orders_out_until_their_type_is_ticked()
        {
            int line = AddOrderLine("P038-T2", "样品订单", 903832);
            Form screen = Open(Board(null), "nav_OrderTrace", "FrmOrderTrace");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "bandedGridView1");
            Assert.Equal(-1, Row(view, "god_a_id", line));

            Ui.Field<CheckEdit>(screen, "checkEdit_orderType03").Checked = true;
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);

            Assert.True(Row(view, "god_a_id", line) >= 0);
        }

        [Fact]
        public void Order_trace_detail_opens_on_a_double_click_with_the_barcodes_of_the_line()
        {
            int line = AddOrderLine("P038-T3", "新单", 903833);
            int order = Id("select goi_a_id from gh_order_detail where god_a_id = ?", line);
            Db.Exec("delete from gh_order_barcode where gob_t_barcode = ?", "P038B31");
            Db.Exec("insert into gh_order_barcode(gob_t_barcode, goi_a_id, gpl_a_id, gpl_t_code) values (?, ?, 903833, 'F038')", "P038B31", order);
            Form screen = Open(Board(null), "nav_OrderTrace", "FrmOrderTrace");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "bandedGridView1");
            view.FocusedRowHandle = Row(view, "god_a_id", line);

            string barcode = null;
            Ui.InModal("FrmOrderTraceDetail", () => Ui.Call(screen, "bandedGridView1_DoubleClick", view, EventArgs.Empty), detail =>
                barcode = Convert.ToString(Ui.Field<GridView>(detail, "gridView2").GetRowCellValue(0, "gob_t_barcode")));

            Assert.Equal("P038B31", barcode);
        }

        [Fact]
        public void Order_cost_time_trace_marks_the_focused_line_material_ready()
        {
            int line = AddOrderLine("P038-C1", "新单", 903834);
            Form screen = Open(Board(null), "nav_OrderCostTimeTrace", "FrmOrderCostTimeTrace");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "god_a_id", line);

            var shown = Ui.AnsweringYes(() => Ui.Call(screen, "barButtonItem1_ItemClick", null, null));

            Assert.Contains("确定齐料？", shown);
            Assert.Equal(1, Id("select god_i_materialPrepare_state from gh_order_detail where god_a_id = ?", line));
            Assert.Equal(User, Convert.ToString(Db.Scalar("select god_t_materialPrepare_people from gh_order_detail where god_a_id = ?", line)));
        }

        [Fact]
        public void Order_cost_time_trace_does_not_mark_a_line_twice()
        {
            int line = AddOrderLine("P038-C2", "新单", 903835);
            Db.Exec("update gh_order_detail set god_d_materialPrepare_time = ?, god_t_materialPrepare_people = '别人' where god_a_id = ?", DateTime.Today, line);
            Form screen = Open(Board(null), "nav_OrderCostTimeTrace", "FrmOrderCostTimeTrace");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "god_a_id", line);

            var shown = Ui.AnsweringYes(() => Ui.Call(screen, "barButtonItem1_ItemClick", null, null));

            Assert.Contains("已齐料", shown);
            Assert.Equal("别人", Convert.ToString(Db.Scalar("select god_t_materialPrepare_people from gh_order_detail where god_a_id = ?", line)));
        }

        // ---- 样机订单用时跟踪 (FrmSampleCostTimeTrace) ----

        [Fact]
        public void Sample_cost_time_trace_lists_sample_orders_and_marks_those_without_base_fabric_ready()
        {
            AddSampleOrder(903841, "P038-SC1", "F038SC", 903841);
            Db.Exec("update gh_business_info set gbi_t_customer_salesman = ? where gbi_a_id = ?", User, 903841);
            Form screen = Open(Board(null), "nav_SampleCostTimeTrace", "FrmSampleCostTimeTrace");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);

            Assert.True(Row(Ui.Field<GridView>(screen, "gridView1"), "gbi_a_id", 903841) >= 0);
            Assert.Equal("齐料", Convert.ToString(Db.Scalar("select gbi_t_ml_prepare_state from gh_business_info where gbi_a_id = ?", 903841)));
            Assert.Equal("不用网布", Convert.ToString(Db.Scalar("select gbi_t_ml_prepare_remark from gh_business_info where gbi_a_id = ?", 903841)));
        }

        // ---- 物料准备 (FrmMaterialPrepare) ----

        static int AddMachinePlan(string machine)
        {
            Db.Exec("delete from gh_unit_list where gul_t_name = ?", machine);
            Db.Exec("insert into gh_unit_list(gul_t_name, gul_t_code, gsi_a_id) values (?, 'Z038', 1)", machine);
            int unit = Id("select gul_a_id from gh_unit_list where gul_t_name = ?", machine);
            Db.Exec("delete from gh_worksheet_main where gul_a_id = ?", unit);
            Db.Exec("insert into gh_worksheet_main(gul_a_id, gpl_t_code, gpl_t_color, gws_d_startdate, gws_d_enddate, gws_n_quantity, gws_n_costday, gws_n_average) values (?, 'F038P', '红', ?, ?, 12, 3, 4)",
                unit, DateTime.Today, DateTime.Today.AddDays(3));
            return Id("select gws_a_id from gh_worksheet_main where gul_a_id = ?", unit);
        }

        [Fact]
        public void Material_prepare_records_a_fabric_batch_for_the_focused_machine_plan()
        {
            int sheet = AddMachinePlan("机038P");
            Db.Exec("delete from gh_worksheet_prepare where gws_a_id = ?", sheet);
            Form screen = Open(Board(null), "nav_MaterialPrepare", "FrmMaterialPrepare");
            Query(screen, DateTime.Today, DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "gws_a_id", sheet);

            Ui.Field<TextEdit>(screen, "textEdit_mlPrepareNum").Text = "5";
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_mlPrepare").PerformClick());

            Assert.Contains("录入成功", shown);
            Assert.Equal(5m, Dec(Db.Scalar("select gwp_n_count from gh_worksheet_prepare where gws_a_id = ?", sheet)));
            Assert.Equal("第1次", Convert.ToString(Db.Scalar("select gwp_n_times from gh_worksheet_prepare where gws_a_id = ?", sheet)));
        }

        [Fact]
        public void Material_prepare_without_a_count_is_refused()
        {
            int sheet = AddMachinePlan("机038Q");
            Form screen = Open(Board(null), "nav_MaterialPrepare", "FrmMaterialPrepare");
            Query(screen, DateTime.Today, DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "gws_a_id", sheet);

            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_mlPrepare").PerformClick());

            Assert.Contains("面料准备匹数不能为空", shown);
            Assert.Equal(0, Id("select count(1) from gh_worksheet_prepare where gws_a_id = ?", sheet));
        }

        // ---- 关键环节追踪 (FrmKeyProcessTrace, FrmKeyProcessTrace_LC with FrmOrderKeyProcessTrace) ----

        static void AddMaterial(int id, string code)
        {
            Db.Exec("delete from gh_keyprocess_remark where id_01 = ?", id);
            Db.Exec("delete from gh_material_catalogue where gmc_a_id = ?", id);
            Db.Exec("insert into gh_material_catalogue(gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_inputPerson) values (?, ?, '厂家038', ?)", id, code, User);
        }

        [Fact]
        public void Key_process_trace_lists_new_materials_for_review_and_keeps_the_review_remark()
        {
            AddMaterial(903851, "P038M1");
            FrmMain board = Board(null);
            Form screen = Create(board, "FrmKeyProcessTrace");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            int row = Row(view, "text_01", "P038M1");
            Assert.True(row >= 0);
            view.FocusedRowHandle = row;
            Ui.AnsweringMessageBoxes(() => view.SetRowCellValue(row, "remark_01", "审核038"));

            Assert.Equal("审核038", Convert.ToString(Db.Scalar("select remark_01 from gh_keyprocess_remark where process_code = '材料审核' and id_01 = ?", 903851)));
            Assert.Equal(User, Convert.ToString(Db.Scalar("select remark_people_01 from gh_keyprocess_remark where id_01 = ?", 903851)));
        }

        [Fact]
        public void Key_process_trace_shows_reviewed_materials_only_when_all_are_asked_for()
        {
            AddMaterial(903852, "P038M2");
            Db.Exec("insert into gh_keyprocess_remark(process_code, id_01, id_02, remark_01) values ('材料审核', ?, -1, '已审')", 903852);
            Form screen = Create(Board(null), "FrmKeyProcessTrace");
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.Equal(-1, Row(view, "text_01", "P038M2"));

            Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(screen, "simpleButton_queryAll").PerformClick());
            Assert.Equal("已审", view.GetRowCellValue(Row(view, "text_01", "P038M2"), "remark_01"));
        }

        [Fact]
        public void Key_process_trace_LC_lists_the_order_lines_and_saves_a_planned_start()
        {
            int line = AddOrderLine("P038-K1", "新单", 903853);
            Form screen = Create(Board(null), "FrmKeyProcessTrace_LC");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            Form orders = Ui.Field<Form>(screen, "oFrmOrderKeyProcessTrace");
            GridView view = Ui.Field<GridView>(orders, "bandedGridView1");
            int row = Row(view, "god_a_id", line);
            Assert.True(row >= 0);
            view.FocusedRowHandle = row;

            Ui.AnsweringMessageBoxes(() => view.SetRowCellValue(row, "god_d_startProducePlan", DateTime.Today.AddDays(3)));

            Assert.Equal(DateTime.Today.AddDays(3), Convert.ToDateTime(Db.Scalar("select god_d_startProducePlan from gh_order_detail where god_a_id = ?", line)));
        }

        [Fact]
        public void Key_process_trace_LC_refuses_a_planned_start_over_ninety_days_away()
        {
            int line = AddOrderLine("P038-K2", "新单", 903854);
            Form screen = Create(Board(null), "FrmKeyProcessTrace_LC");
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today);
            GridView view = Ui.Field<GridView>(Ui.Field<Form>(screen, "oFrmOrderKeyProcessTrace"), "bandedGridView1");
            int row = Row(view, "god_a_id", line);
            view.FocusedRowHandle = row;

            var shown = Ui.AnsweringMessageBoxes(() => view.SetRowCellValue(row, "god_d_startProducePlan", DateTime.Today.AddDays(100)));

            Assert.Contains("日期不在范围内", shown);
            Assert.Equal(DBNull.Value, Db.Scalar("select god_d_startProducePlan from gh_order_detail where god_a_id = ?", line));
        }

        // ---- 关键环节追踪 FR: the sample steps (FrmTraceSampleTimeZB, ...SetFrabrics, ...PurchaseRequest, ...Purchase) ----

        /// <summary>FrmKeyProcessTrace_FR with the step's tab chosen and queried; returns the step's form.</summary>
        static Form SampleStep(string tab, string step)
        {
            Form screen = Create(Board(null), "FrmKeyProcessTrace_FR");
            var tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl2");
            tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, tab);
            Query(screen, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            return Ui.Field<Form>(screen, step);
        }

        [Fact]
        public void Key_process_trace_FR_lists_the_sample_orders_whose_sheet_was_downloaded()
        {
            AddSampleOrder(903861, "P038-Z1", "F038Z", 903861);

            Form step = SampleStep("xtraTabPage1_1", "oFrmTraceSampleTimeZB");

            Assert.True(Row(Ui.Field<GridView>(step, "gridView1"), "gbi_a_id", 903861) >= 0);
        }

        [Fact]
        public void Trace_sample_set_fabrics_records_the_fabric_need_of_the_focused_sample_order()
        {
            AddSampleOrder(903862, "P038-Z2", "F038Z", 903862);
            Form step = SampleStep("xtraTabPage1_2", "oFrmTraceSampleTimeSetFrabrics");
            GridView view = Ui.Field<GridView>(step, "gridView1");
            view.FocusedRowHandle = Row(view, "gbi_a_id", 903862);

            Ui.Field<TextEdit>(step, "gbi_n_pieceMeter_textEdit").Text = "2.5";
            Ui.Field<TextEdit>(step, "gbi_n_planNeedleNum_textEdit").Text = "4";
            Ui.Field<TextEdit>(step, "gbi_n_frabricsNeedNum_textEdit").Text = "10";
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(step, "simpleButton_setFrabricsNeedNum").PerformClick());

            Assert.Contains("录入成功", shown);
            Assert.Equal("2.5米*4条", Convert.ToString(Db.Scalar("select gbi_t_productQuanitity from gh_business_info where gbi_a_id = ?", 903862)));
            Assert.Equal(10m, Dec(Db.Scalar("select gbi_n_frabricsNeedNum from gh_business_info where gbi_a_id = ?", 903862)));
        }

        [Fact]
        public void Trace_sample_set_fabrics_without_the_metres_per_piece_is_refused()
        {
            AddSampleOrder(903863, "P038-Z3", "F038Z", 903863);
            Form step = SampleStep("xtraTabPage1_2", "oFrmTraceSampleTimeSetFrabrics");
            GridView view = Ui.Field<GridView>(step, "gridView1");
            view.FocusedRowHandle = Row(view, "gbi_a_id", 903863);

            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(step, "simpleButton_setFrabricsNeedNum").PerformClick());

            Assert.Contains("每条米数不能为空", shown);
            Assert.Equal(DBNull.Value, Db.Scalar("select gbi_d_setFrabricsNeedNum from gh_business_info where gbi_a_id = ?", 903863));
        }

        /// <summary>A sample colour of the product with one material; the order's material row says whether stock is used.</summary>
        static void AddSampleMaterial(int order, string product, int material, int? useInstock)
        {
            Db.Exec("delete from gh_sample_material where gsl_a_id = ?", order);
            Db.Exec("delete from gh_sample_color where gsl_a_id = ?", order);
            Db.Exec("delete from gh_sample_list where gsl_a_id = ?", order);
            Db.Exec("delete from gh_business_material where gbi_a_id = ?", order);
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code) values (?, ?)", order, product);
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo) values (?, 'C038')", order);
            int color = Id("select gsc_a_id from gh_sample_color where gsl_a_id = ?", order);
            Db.Exec("insert into gh_sample_material(gsl_a_id, gsc_a_id, gmc_a_id, gmc_t_name, gmc_t_type) values (?, ?, ?, '纱038', '表线')", order, color, material);
            if (useInstock.HasValue)
                Db.Exec("insert into gh_business_material(gbi_a_id, gmc_a_id, gbm_i_useInstock_state) values (?, ?, ?)", order, material, useInstock.Value);
        }

        [Fact]
        public void Trace_sample_purchase_request_ends_when_every_material_is_taken_from_stock()
        {
            AddSampleOrder(903864, "P038-Z4", "F038Z4", 903864);
            AddSampleMaterial(903864, "F038Z4", 903865, 1);
            Form step = SampleStep("xtraTabPage1_3", "oFrmTraceSampleTimePurchaseRequest");
            GridView view = Ui.Field<GridView>(step, "gridView1");
            view.FocusedRowHandle = Row(view, "gbi_a_id", 903864);
            Assert.Equal(1, Ui.Field<GridView>(step, "gridView2").DataRowCount);

            var shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(step, "simpleButton_finishPurchaseRequest").PerformClick());

            Assert.Contains("确定结束请购？", shown);
            Assert.Equal(User, Convert.ToString(Db.Scalar("select gbi_t_finishPurchaseRequest_people from gh_business_info where gbi_a_id = ?", 903864)));
        }

        [Fact]
        public void Trace_sample_purchase_request_does_not_end_while_a_material_is_neither_in_stock_nor_requested()
        {
            AddSampleOrder(903866, "P038-Z6", "F038Z6", 903866);
            AddSampleMaterial(903866, "F038Z6", 903867, null);
            Form step = SampleStep("xtraTabPage1_3", "oFrmTraceSampleTimePurchaseRequest");
            GridView view = Ui.Field<GridView>(step, "gridView1");
            view.FocusedRowHandle = Row(view, "gbi_a_id", 903866);

            var shown = Ui.AnsweringYes(() => Ui.Field<SimpleButton>(step, "simpleButton_finishPurchaseRequest").PerformClick());

            Assert.Contains("全部材料必须使用库存或请购，才能结束", shown);
            Assert.Equal(DBNull.Value, Db.Scalar("select gbi_d_finishPurchaseRequest from gh_business_info where gbi_a_id = ?", 903866));
        }

        [Fact]
        public void Trace_sample_purchase_lists_the_lines_bought_for_samples()
        {
            Db.Exec("delete from gh_stock_detail where gsi_a_id = ?", 903868);
            Db.Exec("delete from gh_stock_input where gsi_a_id = ?", 903868);
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase, gsi_i_sample_state) values (?, 'P038-G1', ?, 1)", 903868, DateTime.Today);
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_a_id, gmc_t_name, gsd_d_num) values (?, 903869, '纱038', 3)", 903868);

            Form step = SampleStep("xtraTabPage1_4", "oFrmTraceSampleTimePurchase");

            Assert.True(Row(Ui.Field<GridView>(step, "gridView1"), "gsi_a_id", 903868) >= 0);
        }
    }
}
