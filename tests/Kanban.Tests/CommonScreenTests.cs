/*
 * Drives the shared screens of the Common part through live form instances. Each test seeds or
 * clears rows with Db, opens a form, and pumps the message loop with Ui.Pump so its load handlers
 * run. It then works grids, buttons and private handlers by name through Ui.Field and Ui.Call.
 * Ui.AnsweringMessageBoxes and Ui.AnsweringYes keep message boxes from blocking and return the
 * texts shown for asserting. Where it matters, results are checked twice: in the form's own grid
 * or result dictionary, and again in the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace kanban.Tests
{
    /// <summary>Common's screens over the database stand-in: a grid shows rows, the picked row goes back, an edit is saved.</summary>
    [Collection("windows")]
    public class CommonScreenTests : WindowTests
    {
        /// <summary>
        /// Site id for the unit picker's rows. Site + 1 is a second site whose row must stay
        /// hidden, and Site + 2 is a site with no rows at all.
        /// </summary>
        const int Site = 9101;

        /// <summary>
        /// The site goes into FormParameters before Show because the picker reads its parameters
        /// while loading. The 100 ms pump lets that load fill the grid before the caller looks at
        /// it.
        /// </summary>
        static FrmSelectUnit OpenUnitPicker(int site)
        {
            FrmSelectUnit picker = new FrmSelectUnit();
            picker.FormParameters["GSI_A_ID"] = site;
            picker.Show();
            Ui.Pump(100);
            return picker;
        }

        [Fact]
        public void Unit_picker_shows_the_sites_machines_and_returns_the_double_clicked_one()
        {
            // Clearing the site first makes the expected count of 2 hold however often the test
            // has run.
            Db.Exec("delete from gh_unit_list where gsi_a_id = ?", Site);
            Db.Exec("insert into gh_unit_list(gsi_a_id, gul_t_code, gul_t_name) values (?, 'U1', '一号机')", Site);
            Db.Exec("insert into gh_unit_list(gsi_a_id, gul_t_code, gul_t_name) values (?, 'U2', '二号机')", Site);
            // This row belongs to the neighbouring site, so the count of 2 below shows that the
            // picker filters by GSI_A_ID.
            Db.Exec("insert into gh_unit_list(gsi_a_id, gul_t_code, gul_t_name) values (?, 'U9', '别处机')", Site + 1);

            FrmSelectUnit picker = OpenUnitPicker(Site);
            GridView view = Ui.Field<GridView>(picker, "gridView1");
            Assert.Equal(2, view.DataRowCount);

            // The row is found by its code, not its position, since the grid may order rows
            // differently from the inserts.
            int second = Enumerable.Range(0, view.DataRowCount).First(h => "U2".Equals(view.GetRowCellValue(h, "gul_t_code")));
            view.FocusedRowHandle = second;
            Assert.Equal("二号机", view.GetDataRow(view.FocusedRowHandle)["gul_t_name"]);
            // The double-click handler is called directly with the view as sender. The asserts
            // then expect the focused row's code and name in FormResults and DialogResult set to
            // OK.
            Ui.Call(picker, "GridViewSelectDoubleClick", view, EventArgs.Empty);

            Assert.Equal(DialogResult.OK, picker.DialogResult);
            Assert.Equal("U2", picker.FormResults["gul_t_code"]);
            Assert.Equal("二号机", picker.FormResults["gul_t_name"]);
        }

        [Fact]
        public void Unit_picker_with_no_row_warns_and_stays_open()
        {
            Db.Exec("delete from gh_unit_list where gsi_a_id = ?", Site + 2);
            FrmSelectUnit picker = OpenUnitPicker(Site + 2);

            // Site + 2 has no rows, so confirming finds no row. The message boxes are answered and
            // collected so the warning text can be checked.
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(picker, "com_btn_confirm").PerformClick());

            Assert.Contains("请选择一条产品记录", shown);
            // A result other than OK and an empty FormResults show that the picker neither
            // accepted nor half-filled a result. The test then closes it itself.
            Assert.NotEqual(DialogResult.OK, picker.DialogResult);
            Assert.Empty(picker.FormResults);
            picker.Close();
        }

        [Fact]
        public void Export_column_choice_edited_in_the_grid_is_saved_to_the_database()
        {
            // Page P of owner 77 is cleared and seeded with one column, c1, in outcome state 0, so
            // the grid holds exactly the row edited below.
            Db.Exec("delete from gh_diy_gridview where gei_a_id = 77 and gdd_t_page = 'P'");
            Db.Exec("insert into gh_diy_gridview(gei_a_id, gdd_t_page, gdd_t_gridview, gdd_t_columnName, gdd_t_columnCaption, gdd_i_outcome_state) values (77, 'P', 'G', 'c1', '列一', 0)");

            FrmSetGridViewOutcome choice = new FrmSetGridViewOutcome();
            // The owner, page and grid view names are set before Show because the form loads its
            // rows for them.
            choice.SetMemberValue(77, "P", "G");
            choice.Show();
            Ui.Pump(100);

            // The person ticks the check cell of the only row.
            DataGridView cells = Ui.Field<GridControl>(choice, "gridControl1").Controls.OfType<DataGridView>().Single();
            // The tick is made through the DataGridView inside the grid control, using the full
            // edit cycle: begin, set the formatted value, mark dirty, end. Without
            // NotifyCurrentCellDirty and EndEdit the value would stay in the editor and never
            // reach the bound row.
            DataGridViewColumn state = cells.Columns["colgdd_i_outcome_state"];
            cells.CurrentCell = cells.Rows[0].Cells[state.Index];
            cells.BeginEdit(false);
            ((IDataGridViewEditingCell)cells.CurrentCell).EditingCellFormattedValue = true;
            cells.NotifyCurrentCellDirty(true);
            cells.EndEdit();
            // The bound row is read back before confirming, which separates an edit that never
            // reached the row from one that was not saved. The failure message carries the value
            // found.
            object inRow = Ui.Field<GridView>(choice, "gridView1").GetDataRow(0)["gdd_i_outcome_state"];
            Assert.True(1.Equals(Convert.ToInt32(inRow)), "the data row holds " + inRow);

            Ui.Field<SimpleButton>(choice, "com_btn_confirm").PerformClick();

            // Confirming writes the grid's rows back, so the stored state for c1 turns from 0 to
            // 1.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gdd_i_outcome_state from gh_diy_gridview where gei_a_id = 77 and gdd_t_columnName = 'c1'")));
        }

        [Fact]
        public void Deleting_an_own_machine_plan_gives_its_quantity_back_to_the_order()
        {
            Login.As("T022_MP", "排机员", 9102);
            Db.Exec("delete from wk_flower_sample where wfs_t_sheetCode = 'S022-MP'");
            // The order needs 20. With the 12.5 plan below, the order grid should show 12.5
            // planned and 20 − 12.5 = 7.5 still to plan.
            Db.Exec("insert into wk_flower_sample(wfs_t_sheetCode, wfs_t_orderType, wfs_d_input, wfs_n_produceFanNum) values ('S022-MP', '大货', ?, 20)", DateTime.Today);
            object order = Db.Scalar("select wfs_a_id from wk_flower_sample where wfs_t_sheetCode = 'S022-MP'");
            Db.Exec("delete from wk_machine_plan where wmp_a_id = 910201");
            Db.Exec("insert into wk_machine_plan(wmp_a_id, wfs_a_id, wmp_n_planOrderNum, wmp_t_updatePeople) values (910201, ?, 12.5, '排机员')", order);

            kanban.Common.FrmAddMachinePlan planner = new kanban.Common.FrmAddMachinePlan();
            Ui.AnsweringMessageBoxes(() => { planner.Show(); Ui.Pump(200); });
            GridView orders = Ui.Field<GridView>(planner, "gridView1");
            int row = Enumerable.Range(0, orders.DataRowCount).First(h => Convert.ToInt32(order) == Convert.ToInt32(orders.GetRowCellValue(h, "wfs_a_id")));
            // The FocusedRowChanged handler is called by name after focusing the row. It is what
            // loads the order's planned figures and its plans into gridView3.
            Ui.AnsweringMessageBoxes(() => { orders.FocusedRowHandle = row; Ui.Call(planner, "gridView1_FocusedRowChanged", null, null); });
            Assert.Equal(12.5m, Convert.ToDecimal(orders.GetRowCellValue(row, "AlreadPlanNum")));
            Assert.Equal(7.5m, Convert.ToDecimal(orders.GetRowCellValue(row, "NeedPlanNum")));

            // The planner deletes the plan in the lower grid with the Delete key and confirms.
            GridView plans = Ui.Field<GridView>(planner, "gridView3");
            Assert.Equal(1, plans.DataRowCount);
            plans.FocusedRowHandle = 0;
            // The Delete key goes to the lower grid's KeyDown handler, which asks for confirmation
            // that AnsweringYes gives.
            Ui.AnsweringYes(() => Ui.Call(planner, "gridView3_KeyDown", plans, new KeyEventArgs(Keys.Delete)));

            Assert.Null(Db.Scalar("select wmp_a_id from wk_machine_plan where wmp_a_id = 910201"));
            // Without reloading the form, the same order row now shows 0 planned and the full 20
            // still to plan.
            Assert.Equal(0m, Convert.ToDecimal(orders.GetRowCellValue(row, "AlreadPlanNum")));
            Assert.Equal(20m, Convert.ToDecimal(orders.GetRowCellValue(row, "NeedPlanNum")));
            planner.Close();
        }

        [Fact]
        public void First_tail_adjustment_of_a_remnant_adds_to_its_received_quantity()
        {
            Db.Exec("delete from gh_product_remaindefective where gpl_t_code = 'P022-TA'");
            // A remnant with 100 received and no adjustment yet, so the adjustment below counts as
            // the first one.
            Db.Exec("insert into gh_product_remaindefective(gprd_t_type, gpl_t_code, gpl_t_colorNo, gprd_n_incomeNum, gprd_d_input, gprd_t_updatePeople) values ('余品', 'P022-TA', '01', 100, ?, '尾差员')", DateTime.Today);
            FrmMain board = Board("T022_TA", "尾差员");

            // ShowDialog blocks, so InModal starts it with message boxes answered. It passes the
            // dialog, found by form name, to the callback, which works the grid while the dialog
            // is open.
            Ui.InModal("FrmProductRemainDefective", () => Ui.AnsweringMessageBoxes(() => new FrmProductRemainDefective().ShowDialog(board)), dialog =>
            {
                // The person types 0.5 into the remnant's tail adjustment cell.
                GridView stock = Ui.Field<GridView>(dialog, "gridView1");
                int row = Enumerable.Range(0, stock.DataRowCount).First(h => "P022-TA".Equals(stock.GetRowCellValue(h, "gpl_t_code")));
                stock.FocusedRowHandle = row;
                // Setting the cell raises the grid's change handling, which adds 0.5 to the
                // received quantity at once: 100 + 0.5 = 100.5.
                stock.SetRowCellValue(row, "gprd_n_adjustNum", 0.5m);
                Assert.Equal(100.5m, Convert.ToDecimal(stock.GetRowCellValue(row, "gprd_n_incomeNum")));
            });

            // The new quantity of 100.5 is stored, and the earlier 100 is kept in
            // gprd_n_incomeNum_backup.
            Assert.Equal(100.5m, Convert.ToDecimal(Db.Scalar("select gprd_n_incomeNum from gh_product_remaindefective where gpl_t_code = 'P022-TA'")));
            Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("select gprd_n_incomeNum_backup from gh_product_remaindefective where gpl_t_code = 'P022-TA'")));
            Close(board);
        }

        [Fact]
        public void Material_picker_spec_with_a_part_that_is_no_number_leaves_the_yarn_figures_instead_of_failing()
        {
            Login.As("T022_SP", "规格员", 9103);
            FrmSelectRelationMaterial picker = new FrmSelectRelationMaterial();
            Ui.AnsweringMessageBoxes(() => { picker.Show(); Ui.Pump(200); });
            ComboBoxEdit spec = Ui.Field<ComboBoxEdit>(picker, "comboBoxEdit_spec");
            Assert.True(spec.Visible && spec.Enabled);
            BaseEdit fineness = Ui.Field<BaseEdit>(picker, "textEdit_lengthWeight");
            BaseEdit metres = Ui.Field<BaseEdit>(picker, "gmc_n_weightMeter_textEdit");

            // The person types each spec and tabs on out of the spec box.
            spec.Text = "75D/2";
            Ui.Call(picker, "comboBoxEdit_spec_Leave", spec, EventArgs.Empty);
            Assert.Equal("150", Convert.ToString(fineness.EditValue));
            Assert.Equal("60000", Convert.ToString(metres.EditValue));
            // Specs with a part that is not a number must not throw from the leave handler. The
            // metre figure keeps the 60000 left by the last readable spec.
            foreach (string unreadable in new[] { "75D/2X", "XS/2" })
            {
                spec.Text = unreadable;
                Ui.Call(picker, "comboBoxEdit_spec_Leave", spec, EventArgs.Empty);
                Assert.Equal("60000", Convert.ToString(metres.EditValue));
            }
            picker.Close();
        }

        [Fact]
        public void Linking_a_material_to_sample_sale_gives_the_new_sample_colour_the_materials_colour()
        {
            // Rows are removed child first: sample colours and sample list, then the relation,
            // then the catalogue row the relation points to.
            Db.Exec("delete from gh_sample_color where gsc_t_colorNo = 'C022SS'");
            Db.Exec("delete from gh_sample_list where gsl_t_code = 'M022SS'");
            Db.Exec("delete from gh_material_relation where gmc_a_id in (select gmc_a_id from gh_material_catalogue where gmc_t_code = 'M022SS')");
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = 'M022SS'");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gmc_i_state, gmc_t_width_region, gmc_t_gramWeight_region) values ('M022SS', '网布022', '75D', 'C022SS', '藏青', '米', 0, '150-155', '80-90')");
            // The relation row is built by selecting the id of the catalogue row just inserted,
            // which puts the material in the picker's list.
            Db.Exec("insert into gh_material_relation(gmc_a_id, gmr_d_firstaccount, gmr_d_firstsurplus, gmr_i_state) select gmc_a_id, 0, 0, 0 from gh_material_catalogue where gmc_t_code = 'M022SS'");
            Login.As("T022_SS", "Admin", 9104);
            FrmSelectRelationMaterial picker = new FrmSelectRelationMaterial();
            Ui.AnsweringMessageBoxes(() => { picker.Show(); Ui.Pump(200); });

            // The person right-clicks the material's row and picks 关联材料出售 from its menu.
            GridView list = Ui.Field<GridView>(picker, "gridView1");
            list.FocusedRowHandle = Enumerable.Range(0, list.DataRowCount).First(h => "M022SS".Equals(list.GetRowCellValue(h, "gmc_t_code")));
            // A right mouse-up on the grid opens the popup menu. Its strip is read from the
            // private field view so the item can be found by its text.
            Ui.Call(picker, "gridView1_MouseUp", list, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
            ContextMenuStrip menu = Ui.Field<ContextMenuStrip>(Ui.Field<object>(picker, "popupMenu1"), "view");
            ToolStripItem link = menu.Items.Cast<ToolStripItem>().First(i => i.Text == "关联材料出售");
            Assert.True(menu.Visible && link.Visible && link.Enabled);
            Assert.Contains("关联材料出售成功", Ui.AnsweringMessageBoxes(() => link.PerformClick()));

            // Linking creates sample colour C022SS carrying the material's colour 藏青.
            Assert.Equal("藏青", Db.Scalar("select gsc_t_color from gh_sample_color where gsc_t_colorNo = 'C022SS'"));
            picker.Close();
        }

        [Fact]
        public void Screens_of_the_parts_show_the_buttons_their_own_case_sets_for_the_page()
        {
            // The board's user is granted the five navigation keys of the screens opened below.
            FrmMain board = Board("T022_BS", "按钮员", "nav_0211", "nav_0901", "nav_MaterialDye", "nav_0101", "nav_1001");
            Func<Form, string, ToolStripItem> button = (screen, name) => Ui.Field<ToolStripItem>(screen, name);

            // 花边验收 (019): a new receipt's relation page offers 复制染厂发货 beside 复制明细; the list offers neither.
            Form receipt = Open(board, "nav_0211", "FrmSPRZSH");
            Assert.False(button(receipt, "com_btn_statistics").Visible);
            Ui.AnsweringMessageBoxes(() => button(receipt, "com_btn_new").PerformClick());
            Assert.True(button(receipt, "com_btn_statistics").Visible && button(receipt, "com_btn_statistics").Enabled);
            Assert.True(button(receipt, "com_btn_copydetail").Visible);

            // 样品录入 (013) passes its own states on its page changes: a new sample's page can't be deleted, the list can.
            Form sample = Open(board, "nav_0901", "FrmZENNORIO");
            Ui.AnsweringMessageBoxes(() => button(sample, "com_btn_new").PerformClick());
            Assert.False(button(sample, "com_btn_delete").Enabled);
            // Returning to the list tab raises a question, which is answered yes. The pump lets
            // the page-change handler reset the buttons.
            Ui.AnsweringYes(() => { Ui.Field<TabControl>(sample, "com_tabControl").SelectedIndex = 0; Ui.Pump(200); });
            Assert.True(button(sample, "com_btn_delete").Enabled);
            Assert.False(button(sample, "com_btn_save").Enabled);

            // 材料染整 (024) is a list alone: it offers the Excel export it writes, and no new record.
            Form dye = Open(board, "nav_MaterialDye", "FrmMaterialDye");
            Assert.True(button(dye, "com_btn_export_excel").Visible && button(dye, "com_btn_export_excel").Enabled);
            Assert.False(button(dye, "com_btn_new").Visible);

            // 产品资料 (020) passes its base form's states: after 新增 its 保存 shows, and a bought-in product is saved with it.
            Db.Exec("delete from gh_product_list where gpl_t_code = 'P022-BS'");
            // Group 12 gets a value 外购 and a unit type is added, so the series and unit type boxes
            // offer what the new product uses.
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 12 and gdd_t_code = '022W'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (12, '022W', '外购')");
            Db.Exec("delete from gh_unit_type where gut_t_name = '面料022'");
            Db.Exec("insert into gh_unit_type(gut_t_name, gut_i_state) values ('面料022', 0)");
            Form product = Open(board, "nav_0101", "FrmCPZL");
            Assert.True(button(product, "com_btn_new").Visible && button(product, "com_btn_new").Enabled);
            Ui.AnsweringMessageBoxes(() => button(product, "com_btn_new").PerformClick());
            Ui.Field<ComboBoxEdit>(product, "series_textEdit").SelectedItem = "外购";
            Ui.Field<BaseEdit>(product, "code_textEdit").EditValue = "P022-BS";
            Ui.Field<BaseEdit>(product, "colorNo_textEdit").EditValue = "C022";
            Ui.Field<ComboBoxEdit>(product, "unit_textEdit").SelectedItem = "码";
            Ui.Field<BaseEdit>(product, "gut_a_id_lookUpEdit").EditValue = Db.Scalar("select gut_a_id from gh_unit_type where gut_t_name = '面料022'");
            Ui.Field<ComboBoxEdit>(product, "needleDistance_textEdit").SelectedItem = "8/4";
            Assert.True(button(product, "com_btn_save").Visible && button(product, "com_btn_save").Enabled);
            Assert.Contains("保存成功", Ui.AnsweringMessageBoxes(() => button(product, "com_btn_save").PerformClick()));
            Assert.Equal("C022", Db.Scalar("select gpl_t_colorNo from gh_product_list where gpl_t_code = 'P022-BS'"));

            // 应付账款 (031) hides the inherited tool bar itself; on its list page the bar's items take what its List case
            // sets: 新增, 删除 and 保存 out, only the export offered.
            Form payable = Open(board, "nav_1001", "FrmAccountPayable");
            // Available is checked, not Visible, because the screen hides its tool bar. Visible
            // reads false for every item on a hidden bar, while Available reports the item's own
            // setting.
            Assert.True(button(payable, "com_btn_export_excel").Available && button(payable, "com_btn_export_excel").Enabled);
            Assert.False(button(payable, "com_btn_new").Available || button(payable, "com_btn_save").Available);
        }
    }
}
