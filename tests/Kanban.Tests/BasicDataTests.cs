/*
 * Runs the basic-data and small utility screens of the kanban WinForms application end to end
 * against its database. Most tests first delete and re-insert their own rows, marked by codes or
 * names containing 010, so a rerun starts from the same state. They then log in through Board or
 * Login.As, open a screen from the main board by its navigation key, and change grid cells or
 * editors as a user would. A button is then clicked inside Ui.AnsweringMessageBoxes or
 * Ui.AnsweringYes, and the test asserts both the returned message texts and the stored rows. The
 * xUnit collection "windows" keeps these tests from running in parallel with others in that
 * collection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>Part 010 (BasicData): the master-data and basic screens, opened from the main board as a granted user opens them.</summary>
    [Collection("windows")]
    public class BasicDataTests : WindowTests
    {
        /// <summary>Logs in a user who holds the navigation key, opens the board and the key's screen; returns the screen.</summary>
        static Form OpenByNav(string nav, string formName, out FrmMain board)
        {
            // The same user name, 基础员, is what the save handlers write into the updatePeople
            // columns, as the material-category test checks.
            board = Board("T_010", "基础员", nav);
            return Open(board, nav, formName);
        }

        /// <summary>
        /// Scans handles 0 to DataRowCount - 1, so only rows the view currently shows are searched.
        /// It returns the first handle whose cell equals the value. Equals is called on the
        /// expected value, so its type must match the cell's: the int 10 in the settings test
        /// matches only an Int32 cell. When nothing matches, First throws
        /// InvalidOperationException, so a missing row fails the test right here. The colour test
        /// uses it purely as an existence check.
        /// </summary>
        static int Row(GridView view, string field, object value)
        {
            return Enumerable.Range(0, view.DataRowCount).First(h => value.Equals(view.GetRowCellValue(h, field)));
        }

        /// <summary>
        /// Works for every screen or dialog that has a com_btn_savebasic toolbar button, including
        /// the factory, standard and contact windows opened from the customer list. Returns the
        /// message texts gathered while the click ran.
        /// </summary>
        static System.Collections.Generic.List<string> Save(Form screen)
        {
            return Ui.AnsweringMessageBoxes(() => Ui.Field<ToolStripButton>(screen, "com_btn_savebasic").PerformClick());
        }

        [Fact]
        public void Material_categories_are_listed_and_an_edit_is_saved()
        {
            // Deleting by the 010 prefix before inserting keeps exactly one 010A row, even after a
            // failed earlier run.
            Db.Exec("delete from gh_material_type_code where gmtc_t_code like '010%'");
            Db.Exec("insert into gh_material_type_code(gmtc_t_type, gmtc_t_code, gmtc_t_name, gmtc_t_unit, gmtc_i_state) values ('纱线', '010A', '一类', 'KG', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0709", "FrmCLLB", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            // The edit goes into the grid's data source, not the database; only the save click
            // that follows writes it.
            view.SetRowCellValue(Row(view, "gmtc_t_code", "010A"), "gmtc_t_name", "改名");
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal("改名", Db.Scalar("select gmtc_t_name from gh_material_type_code where gmtc_t_code = '010A'"));
            // The save stamps the logged-in user's name, given to Board in OpenByNav, into the row
            // it updates.
            Assert.Equal("基础员", Db.Scalar("select gmtc_t_updatePeople from gh_material_type_code where gmtc_t_code = '010A'"));
            board.Close();
        }

        [Fact]
        public void Suppliers_are_listed_and_an_edit_is_saved()
        {
            // The supplier, dye-factory, trade-mode, dictionary, process, customer and material
            // tests below follow the same seed, edit, save and read-back pattern on their own
            // tables and screens.
            Db.Exec("delete from gh_provide_catalogue where gpc_t_code like '010%'");
            Db.Exec("insert into gh_provide_catalogue(gpc_t_code, gpc_t_name, gpc_t_phone, gpc_n_tax_rate, gpc_i_state) values ('010P', '供方', '123', 13, 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0702", "FrmGYSML", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            view.SetRowCellValue(Row(view, "gpc_t_code", "010P"), "gpc_t_name", "新供方");
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal("新供方", Db.Scalar("select gpc_t_name from gh_provide_catalogue where gpc_t_code = '010P'"));
            board.Close();
        }

        [Fact]
        public void Dye_factories_are_listed_and_an_edit_is_saved()
        {
            Db.Exec("delete from gh_coloring_catalogue where gcc_t_code like '010%'");
            Db.Exec("insert into gh_coloring_catalogue(gcc_t_code, gcc_t_name, gcc_t_phone, gcc_i_state) values ('010R', '染厂', '123', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0703", "FrmRSGCML", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            view.SetRowCellValue(Row(view, "gcc_t_code", "010R"), "gcc_t_name", "新染厂");
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal("新染厂", Db.Scalar("select gcc_t_name from gh_coloring_catalogue where gcc_t_code = '010R'"));
            board.Close();
        }

        [Fact]
        public void Trade_modes_are_listed_and_an_edit_is_saved()
        {
            Db.Exec("delete from gh_trade_mode where gtm_t_code like '010%'");
            Db.Exec("insert into gh_trade_mode(gtm_t_code, gtm_t_name, gtm_i_state) values ('010M', '一般贸易', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0707", "FrmMYFS", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            view.SetRowCellValue(Row(view, "gtm_t_code", "010M"), "gtm_t_name", "来料加工");
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal("来料加工", Db.Scalar("select gtm_t_name from gh_trade_mode where gtm_t_code = '010M'"));
            board.Close();
        }

        [Fact]
        public void Dictionaries_are_listed_and_an_edit_is_saved()
        {
            Db.Exec("delete from gh_dictonary_main where gdm_t_code like '010%'");
            Db.Exec("insert into gh_dictonary_main(gdm_t_code, gdm_t_name, gdm_i_state) values ('010D', '字典', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0705", "FrmTYZD", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            view.SetRowCellValue(Row(view, "gdm_t_code", "010D"), "gdm_t_name", "新字典");
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal("新字典", Db.Scalar("select gdm_t_name from gh_dictonary_main where gdm_t_code = '010D'"));
            board.Close();
        }

        [Fact]
        public void A_value_added_to_the_department_dictionary_is_offered_as_a_customer_by_the_material_sale()
        {
            Db.Exec("delete from gh_dictionary_detail where gdd_t_value = '客户010'");
            // Both navigation keys are granted, so the same login can open the dictionary screen
            // and later the material-sale screen.
            FrmMain board = Board("T_010", "基础员", "nav_0705", "nav_MaterialSale");
            Form screen = Open(board, "nav_0705", "FrmTYZD");
            GridView groups = Ui.Field<GridView>(screen, "gridView1");
            // Focusing the 部门 group decides which dictionary's values the detail tab shows and
            // saves into.
            groups.FocusedRowHandle = Row(groups, "gdm_t_name", "部门");
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            // Switching tabs may raise message boxes, which are answered. Pump(100) lets the
            // detail grid load before it is read.
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedTab = Ui.Field<TabPage>(screen, "com_detailTabPage"); Ui.Pump(100); });
            GridView values = Ui.Field<GridView>(screen, "bandedGridView1");
            values.AddNewRow();
            values.SetFocusedRowCellValue("gdd_t_code", "010");
            values.SetFocusedRowCellValue("gdd_t_value", "客户010");
            // UpdateCurrentRow commits the new row's pending edits before the save button reads
            // the data.
            values.UpdateCurrentRow();
            Assert.Contains("保存成功", Ui.AnsweringMessageBoxes(() => Ui.Field<ToolStripButton>(screen, "com_btn_saveDetail").PerformClick()));

            // The sale screen is opened only after the save, so its department combo is filled
            // from the stored dictionary. That is why the new value appears among its items.
            Form sale = Open(board, "nav_MaterialSale", "FrmMaterialSale");
            Assert.Contains("客户010", Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(sale, "gmo_t_department_comboBoxEdit").Properties.Items.Cast<object>());
            board.Close();
        }

        [Fact]
        public void Processes_are_listed_and_an_edit_is_saved()
        {
            Db.Exec("delete from gh_sequence_ing where gsi_t_sequence_code like '010%'");
            Db.Exec("insert into gh_sequence_ing(gsi_t_sequence_code, gsi_t_sequence_name, gsi_i_state) values ('010S', '绣花', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0706", "FrmGXJTML", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            view.SetRowCellValue(Row(view, "gsi_t_sequence_code", "010S"), "gsi_t_sequence_name", "水洗");
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal("水洗", Db.Scalar("select gsi_t_sequence_name from gh_sequence_ing where gsi_t_sequence_code = '010S'"));
            board.Close();
        }

        [Fact]
        public void Customers_are_listed_and_an_edit_is_saved()
        {
            Db.Exec("delete from gh_customer_list where gcl_t_code like '010%'");
            Db.Exec("insert into gh_customer_list(gcl_t_code, gcl_t_name, gcl_i_state) values ('010C', '客户甲', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0704", "FrmKHML", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            view.SetRowCellValue(Row(view, "gcl_t_code", "010C"), "gcl_t_name", "客户乙");
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal("客户乙", Db.Scalar("select gcl_t_name from gh_customer_list where gcl_t_code = '010C'"));
            board.Close();
        }

        [Fact]
        public void Materials_are_listed_and_an_edit_is_saved()
        {
            Db.Exec("delete from gh_material_catalogue where gmc_t_code like '010%'");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_unit, gmc_i_state) values ('010G', 1, '厂商', '150D', 'KG', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0701", "FrmCLML", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            view.SetRowCellValue(Row(view, "gmc_t_code", "010G"), "gmc_t_spec", "300D");
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal("300D", Db.Scalar("select gmc_t_spec from gh_material_catalogue where gmc_t_code = '010G'"));
            board.Close();
        }

        [Fact]
        public void System_settings_are_listed_and_an_edit_is_saved()
        {
            // Deletes and inserts by id 10, so the settings row is keyed by number rather than a
            // 010 code.
            Db.Exec("delete from gh_system_setting where id = 10");
            Db.Exec("insert into gh_system_setting(id, price_materialCalRate, price_arrangeCalRate, price_afterDealCalRate) values (10, 1.1, 1.2, 1.3)");
            FrmMain board;
            Form screen = OpenByNav("nav_0710", "FrmSystemSetting", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            // The new rate is a decimal. It is read back through Convert.ToDecimal, because the
            // column's CLR type is not fixed by the test.
            view.SetRowCellValue(Row(view, "id", 10), "price_materialCalRate", 1.5m);
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal(1.5m, Convert.ToDecimal(Db.Scalar("select price_materialCalRate from gh_system_setting where id = 10")));
            board.Close();
        }

        /// <summary>Clicks the opener while a timer waits for the modal window of the named type, runs the body in it and closes it.</summary>
        static void InModal(string typeName, Action open, Action<Form> body)
        {
            // The dialog opened by open() is modal, so open() does not return until the dialog
            // closes. The body therefore has to run from inside the dialog's message loop. A
            // Windows Forms timer ticks on the UI thread during that loop: every 200 ms it looks
            // for a visible open form whose type name matches.
            Exception failure = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form dialog = Ui.EnumerateOpenForms().FirstOrDefault(f => f.Visible && f.GetType().Name == typeName);
                if (dialog == null) return;
                // The timer stops before the body runs. The body may pump messages itself, for
                // example while answering message boxes, and another tick would start the body a
                // second time.
                timer.Stop();
                // An exception thrown in a Tick handler would surface in the modal loop rather
                // than in the test. It is stored instead, and rethrown wrapped with the type name
                // after open() returns.
                try { body(dialog); } catch (Exception e) { failure = e; }
                // Closing the dialog is what lets open() return, whether the body passed or
                // failed.
                dialog.Close();
            };
            timer.Start();
            // If no matching window appears before open() returns, the body never runs and no
            // failure is raised.
            try { open(); } finally { timer.Dispose(); }
            if (failure != null) throw new Exception("in " + typeName, failure);
        }

        static void Click(Form screen, string button)
        {
            // PerformClick raises the button's Click handlers as a mouse click would, so the
            // screen's own checks and saves run.
            Ui.Field<DevExpress.XtraEditors.SimpleButton>(screen, button).PerformClick();
        }

        static void Type(Form screen, string editor, object value)
        {
            // Setting EditValue runs the editor's change handlers. The Lab test relies on this
            // when it types a partial and then a full value.
            Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, editor).EditValue = value;
        }

        [Fact]
        public void Car_trip_is_entered_and_listed()
        {
            Db.Exec("delete from gh_car_delivery where gcd_t_carNo = '010A123'");
            FrmMain board;
            Form screen = OpenByNav("nav_CarDelivery", "FrmCarDelivery", out board);
            Type(screen, "gcd_t_carNo_comboBoxEdit", "010A123");
            // The date editor takes a DateTime, while the numeric fields below are given as
            // strings.
            Type(screen, "gcd_d_useCar_dateEdit", DateTime.Today);
            Type(screen, "gcd_t_placeStart_comboBoxEdit", "厂区");
            Type(screen, "gcd_t_placeEnd_comboBoxEdit", "码头");
            Type(screen, "gcd_n_money_textEdit", "50");
            // With 130 as the end reading and 30 km driven, the stored start reading is expected
            // to be 130 - 30 = 100.
            Type(screen, "gcd_n_kiloMeterEnd_textEdit", "130");
            Type(screen, "gcd_n_kiloMeter_textEdit", "30");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_useCarInput"));

            Assert.Contains("录入成功", shown);
            // the start reading is worked out from the end reading and the kilometres driven
            Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("select gcd_n_kiloMeterStart from gh_car_delivery where gcd_t_carNo = '010A123'")));
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The new trip must also appear in the screen's grid with its end place, so the list
            // reloads after the entry.
            Assert.Equal("码头", view.GetRowCellValue(Row(view, "gcd_t_carNo", "010A123"), "gcd_t_placeEnd"));
            board.Close();
        }

        [Fact]
        public void Car_trip_with_a_plate_not_seven_long_is_refused()
        {
            FrmMain board;
            Form screen = OpenByNav("nav_CarDelivery", "FrmCarDelivery", out board);
            // 010A12 is six characters long, one short of the seven the screen requires. The count
            // query below confirms nothing was stored.
            Type(screen, "gcd_t_carNo_comboBoxEdit", "010A12");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_useCarInput"));

            Assert.Contains("车牌号码长度必须为7位", shown);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from gh_car_delivery where gcd_t_carNo = '010A12'")));
            board.Close();
        }

        [Fact]
        public void Express_label_is_saved_and_its_report_previewed_with_the_addresses()
        {
            Db.Exec("delete from gh_express_delivery where ged_t_receive_people = '收件010'");
            FrmMain board;
            Form screen = OpenByNav("nav_ExpressDelivery", "FrmExpressDelivery", out board);
            Type(screen, "ged_t_receive_people_textEdit", "收件010");
            Type(screen, "ged_t_receive_phone_textEdit", "138");
            Type(screen, "ged_t_receive_company_textEdit", "收件公司");
            Type(screen, "ged_t_receive_address_textEdit", "收件地址");
            Type(screen, "ged_t_send_people_textEdit", "寄件人");
            Type(screen, "ged_t_send_phone_textEdit", "139");
            Type(screen, "ged_t_send_company_textEdit", "寄件公司");
            Type(screen, "ged_t_send_address_textEdit", "寄件地址");
            Type(screen, "comboBoxEdit_type", "顺丰");

            // One print click both stores the label and opens the report preview; any message
            // boxes are answered.
            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_print"));

            Assert.Equal("寄件公司", Db.Scalar("select ged_t_send_company from gh_express_delivery where ged_t_receive_people = '收件010'"));
            // The preview is found by its window text. Last takes the final match in the order
            // Ui.EnumerateOpenForms gives.
            Form preview = Ui.EnumerateOpenForms().Last(f => f.Text == "XtraReport_ExpressDelivery");
            // The address texts sit in controls nested at any depth of the preview, hence the full
            // walk of its controls.
            var texts = Descendants(preview).Select(c => c.Text).ToList();
            Assert.Contains("收件010", texts);
            Assert.Contains("寄件地址", texts);
            preview.Close();
            board.Close();
        }

        /// <summary>
        /// Walks depth first, yielding each control before its children. It is lazy, so each call
        /// re-reads the controls.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c)) yield return d;
            }
        }

        [Fact]
        public void Needles_bought_show_in_the_stock()
        {
            FrmMain board;
            Form screen = OpenByNav("nav_MachineUseNeedle", "FrmMachineUseNeedle", out board);
            var sheetType = Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gun_t_sheetType_comboBoxEdit");
            var spec = Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gun_t_spec_comboBoxEdit");
            var itemNo = Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gun_t_itemNo_comboBoxEdit");
            sheetType.Text = "采购入库";
            // Takes the first spec and item the combos offer, so the test needs at least one of
            // each in the lists.
            spec.Text = spec.Properties.Items[0].ToString();
            itemNo.Text = itemNo.Properties.Items[0].ToString();
            Type(screen, "textEdit_num", "77");
            string specText = spec.Text, item = itemNo.Text;
            // coalesce makes the starting total 0 when no purchase of that spec and item exists
            // yet. With that, before + 77 still holds after the first purchase.
            decimal before = Convert.ToDecimal(Db.Scalar("select coalesce(sum(gun_n_incomeNum), 0) from gh_use_needle where gun_t_spec = ? and gun_t_itemNo = ? and gun_t_sheetType = '采购入库'", specText, item));

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_input"));

            Assert.Equal(before + 77, Convert.ToDecimal(Db.Scalar("select sum(gun_n_incomeNum) from gh_use_needle where gun_t_spec = ? and gun_t_itemNo = ? and gun_t_sheetType = '采购入库'", specText, item)));
            GridView stock = Ui.Field<GridView>(screen, "gridView1");
            // A purchase entry is expected under the storage 用针仓库. The grid row is matched on
            // storage, spec and item together, because one spec and item can have rows in several
            // storages.
            int h = Enumerable.Range(0, stock.DataRowCount).First(i => "用针仓库".Equals(stock.GetRowCellValue(i, "gun_t_storage")) && specText.Equals(stock.GetRowCellValue(i, "gun_t_spec")) && item.Equals(stock.GetRowCellValue(i, "gun_t_itemNo")));
            Assert.Equal(before + 77, Convert.ToDecimal(stock.GetRowCellValue(h, "incomeNum")));
            board.Close();
        }

        [Fact]
        public void Card_change_is_listed_and_confirmed()
        {
            Db.Exec("delete from gh_cardFile_modify where gsl_t_code = '010K'");
            // The change record is keyed by the sample code in gsl_t_code. getdate() supplies its
            // update time.
            Db.Exec("insert into gh_cardFile_modify(gcm_t_cardFileType, gsl_t_code, gcm_t_content, gcm_t_updatePeople, gcm_d_update) values ('绣花', '010K', '改针距', '甲', getdate())");
            FrmMain board;
            Form screen = OpenByNav("nav_ModifyCardFile", "FrmModifyCardFile", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "gsl_t_code", "010K");
            Type(screen, "textEdit_modifyConfirmResult", "已改好");

            // Confirming asks a yes/no question, which AnsweringYes answers with yes.
            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_modifyConfirm"));

            Assert.Contains("确认成功", shown);
            Assert.Equal("已改好", Db.Scalar("select gcm_t_confirmResult from gh_cardFile_modify where gsl_t_code = '010K'"));
            // The confirming user is recorded as the logged-in 基础员, not the 甲 who made the change.
            Assert.Equal("基础员", Db.Scalar("select gcm_t_confirmPeople from gh_cardFile_modify where gsl_t_code = '010K'"));
            board.Close();
        }

        [Fact]
        public void Pantone_colours_are_listed_with_their_swatch_and_the_basic_colour_window_enters_a_colour()
        {
            Db.Exec("delete from gh_pantone_tpx where gpt_t_color_code = '010-1TPX'");
            Db.Exec("insert into gh_pantone_tpx(gpt_t_color_code, gpt_t_color_number, gpt_t_color_name) values ('010-1TPX', 'FF0000', '红')");
            Db.Exec("delete from gh_common_color where ghc_t_name_ch = '基准010'");
            FrmMain board;
            Form screen = OpenByNav("nav_PANTONE", "FrmPANTONE", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            // The grid carries a ColorImage column alongside the table's columns, holding a byte
            // array for the seeded row.
            Assert.IsType<byte[]>(view.GetRowCellValue(Row(view, "gpt_t_color_code", "010-1TPX"), "ColorImage"));

            // FrmBasicColor is found among the open forms right after the click returns, so it is
            // opened modelessly and needs no InModal.
            Click(screen, "simpleButton_basicColor");
            Form basic = Ui.EnumerateOpenForms().Last(f => f.GetType().Name == "FrmBasicColor");
            Type(basic, "ghc_t_name_ch_textEdit", "基准010");
            Type(basic, "ghc_n_color_R_textEdit", "10");
            Type(basic, "ghc_n_color_G_textEdit", "20");
            Type(basic, "ghc_n_color_B_textEdit", "30");
            var shown = Ui.AnsweringMessageBoxes(() => Click(basic, "simpleButton_input"));

            Assert.Contains("录入成功", shown);
            Assert.Equal(20m, Convert.ToDecimal(Db.Scalar("select ghc_n_color_G from gh_common_color where ghc_t_name_ch = '基准010'")));
            GridView colours = Ui.Field<GridView>(basic, "gridView1");
            // Row throws when the name is missing, so this line alone asserts that the new colour
            // is listed in the window's grid.
            Row(colours, "ghc_t_name_ch", "基准010");
            basic.Close();
            board.Close();
        }

        [Fact]
        public void Grey_yarn_entered_shows_in_the_stock_and_the_grey_yarn_list()
        {
            Db.Exec("delete from gh_dx_instock where gdi_t_remark = '010入库'");
            FrmMain board;
            Form screen = OpenByNav("nav_DxInStock", "FrmDxInStock", out board);
            var spec = Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gdi_t_spec_comboBoxEdit");
            Type(screen, "gdi_t_deal_comboBoxEdit", "胚线入库");
            spec.Text = spec.Properties.Items[0].ToString();
            string specText = spec.Text;
            Type(screen, "textEdit_dealNum", "50");
            Type(screen, "textEdit_weightNum", "49");
            Type(screen, "gdi_t_remark_textEdit", "010入库");
            // Sums every income for the chosen spec except deals containing 来料加工. This is the
            // total the stock grid's row for that spec is expected to show, before the 50 are
            // added.
            decimal stock = Convert.ToDecimal(Db.Scalar("select coalesce(sum(gdi_n_incomeNum), 0) from gh_dx_instock where gdi_t_spec = ? and gdi_t_deal not like '%来料加工%'", specText));

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_dealInput"));

            Assert.Contains("录入成功", shown);
            // 50 entered against a weighing of 49 gives a dye-waste of 50 - 49 = 1.
            Assert.Equal(1m, Convert.ToDecimal(Db.Scalar("select gdi_n_dyeWasteNum from gh_dx_instock where gdi_t_remark = '010入库'")));
            GridView income = Ui.Field<GridView>(screen, "gridView2");
            Assert.Equal(50m, Convert.ToDecimal(income.GetRowCellValue(Row(income, "gdi_t_remark", "010入库"), "gdi_n_incomeNum")));
            GridView total = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(stock + 50, Convert.ToDecimal(total.GetRowCellValue(Row(total, "gdi_t_spec", specText), "gdi_n_incomeNum")));
            board.Close();
        }

        [Fact]
        public void Grey_yarn_entry_without_a_weighing_is_refused()
        {
            FrmMain board;
            Form screen = OpenByNav("nav_DxInStock", "FrmDxInStock", out board);
            var spec = Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gdi_t_spec_comboBoxEdit");
            Type(screen, "gdi_t_deal_comboBoxEdit", "胚线入库");
            spec.Text = spec.Properties.Items[0].ToString();
            Type(screen, "textEdit_dealNum", "50");
            // textEdit_weightNum is left empty here, which is what the screen refuses.
            Type(screen, "gdi_t_remark_textEdit", "010无称重");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_dealInput"));

            Assert.Contains("实际称重不能为空", shown);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from gh_dx_instock where gdi_t_remark = '010无称重'")));
            board.Close();
        }

        [Fact]
        public void Shipment_date_cleared_in_the_shipment_list_is_stored_as_empty()
        {
            Db.Exec("delete from gh_dx_instock where gdi_t_remark = '010出货'");
            // Seeds a shipment with an outcome date through parameters; both the date and the
            // update time come from DateTime.Today.
            Db.Exec("insert into gh_dx_instock(gdi_t_deal, gdi_t_spec, gdi_n_outcomeNum, gdi_t_outcomeCustomer, gdi_d_outcome, gdi_t_remark, gdi_t_updatePeople, gdi_d_update) values ('染后出货', '150D', 10, '客010', ?, '010出货', '基础员', ?)", DateTime.Today, DateTime.Today.AddHours(-1));
            FrmMain board;
            Form screen = OpenByNav("nav_DxInStock", "FrmDxInStock", out board);
            GridView shipments = Ui.Field<GridView>(screen, "gridView6");
            shipments.FocusedRowHandle = Row(shipments, "gdi_t_remark", "010出货");

            // Clearing the cell runs the grid's change handler. It asks for confirmation, which is
            // answered yes, and then writes the change.
            var shown = Ui.AnsweringYes(() => shipments.SetFocusedRowCellValue("gdi_d_outcome", null));

            Assert.Contains("修改出货日期成功", shown);
            // A cleared date reads back as DBNull.Value, not as a default date.
            Assert.Equal(DBNull.Value, Db.Scalar("select gdi_d_outcome from gh_dx_instock where gdi_t_remark = '010出货'"));
            board.Close();
        }

        [Fact]
        public void Sample_material_request_is_entered_and_listed_and_the_yarn_calculator_works_out_a_sample()
        {
            Db.Exec("delete from gh_purchaseMaterial_apply where gpma_t_factory = '厂010'");
            FrmMain board;
            Form screen = OpenByNav("nav_SampleMaterialApply", "FrmSampleMaterialApply", out board);
            Type(screen, "gpma_t_factory_comboBoxEdit", "厂010");
            Type(screen, "gpma_t_spec_comboBoxEdit", "金银线");
            Type(screen, "gpma_t_colorNo_comboBoxEdit", "C010");
            // The quantity carries its unit (个). A bare number is refused, as the bare-number test
            // shows.
            Type(screen, "gpma_t_applyNum_textEdit", "2个");
            var type = Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gpma_t_applyType_comboBoxEdit");
            // Picks the first request type other than 捞色 from the combo's items.
            type.Text = type.Properties.Items.Cast<object>().Select(o => o.ToString()).First(t => t != "捞色");

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_input"));

            Assert.Equal("2个", Db.Scalar("select gpma_t_applyNum from gh_purchaseMaterial_apply where gpma_t_factory = '厂010'"));
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal("C010", view.GetRowCellValue(Row(view, "gpma_t_factory", "厂010"), "gpma_t_colorNo"));

            Db.Exec("delete from gh_sample_list where gsl_t_code = 'S010'");
            // Deletes by code and by id separately, since a leftover row could hold either one.
            Db.Exec("delete from gh_sample_list where gsl_a_id = 90010");
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code, gsl_n_needleSize, gsl_t_needleDistance) values (90010, 'S010', 10, '2')");
            object sample = Db.Scalar("select gsl_a_id from gh_sample_list where gsl_t_code = 'S010'");
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo) values (?, 'C1')", sample);
            object colour = Db.Scalar("select gsc_a_id from gh_sample_color where gsl_a_id = ?", sample);
            // The sample gets one colour, C1, and one material, 线010, with a piece needle length
            // of 1000. The calculator's result row is found by that material name.
            Db.Exec("insert into gh_sample_material(gsl_a_id, gsc_a_id, gmc_t_type, gmc_t_name, gsm_n_pieceNeedleLength) values (?, ?, '表线', '线010', 1000)", sample, colour);
            InModal("FrmCalSampleYarn", () => Click(screen, "simpleButton_calSampleYarnCost"), calc =>
            {
                Type(calc, "gsl_t_code_textEdit", "S010");
                // Setting EditValue does not raise Leave or SelectedValueChanged, so these
                // handlers are invoked by name to load the sample and its colour as a user's focus
                // change would.
                Ui.Call(calc, "gsl_t_code_textEdit_Leave", calc, EventArgs.Empty);
                Type(calc, "gsc_t_colorNo_comboBoxEdit", "C1");
                Ui.Call(calc, "gsc_t_colorNo_comboBoxEdit_SelectedValueChanged", calc, EventArgs.Empty);
                Type(calc, "comboBoxEdit_pieceLength", "27");
                Type(calc, "comboBoxEdit_unit", "M");
                Type(calc, "textEdit_producePieceNum", "95");
                Ui.AnsweringMessageBoxes(() => Click(calc, "simpleButton_CalMaterialNeed"));
                GridView need = Ui.Field<GridView>(calc, "gridView1");
                // 27 m of 10-needle work takes 100 cones; 1.66 m a piece for 95 pieces, +5% and 35 m, is 201 m a cone
                Assert.Equal("100个*201.0米 = 20100.0米", need.GetRowCellValue(Row(need, "gmc_t_name", "线010"), "MaterialNeed"));
            });
            board.Close();
        }

        [Fact]
        public void Sample_material_request_of_another_spec_shows_the_store_positions_of_its_stock()
        {
            Db.Exec("delete from gh_purchaseMaterial_apply where gpma_t_factory like '库位010%'");
            // Request A is two minutes old and request B one minute old. Both use colour J010,
            // which gh_jf_color maps to colour number C010J.
            Db.Exec("insert into gh_purchaseMaterial_apply(gpma_t_factory, gpma_t_spec, gjf_t_color, gpma_t_applyNum, gpma_d_update) values ('库位010A', '100D', 'J010', '1个', ?)", DateTime.Now.AddMinutes(-2));
            Db.Exec("insert into gh_purchaseMaterial_apply(gpma_t_factory, gpma_t_spec, gjf_t_color, gpma_t_applyNum, gpma_d_update) values ('库位010B', '200D', 'J010', '1个', ?)", DateTime.Now.AddMinutes(-1));
            Db.Exec("delete from gh_jf_color where gjf_t_color = 'J010'");
            Db.Exec("insert into gh_jf_color(gjf_t_color, gjf_t_colorNo, gjf_t_type_code) values ('J010', 'C010J', 'T010')");
            Db.Exec("delete from gh_material_incomedetail where gmc_t_code like '010J%'");
            Db.Exec("delete from gh_material_catalogue where gmc_t_code like '010J%'");
            foreach (string spec in new[] { "100D", "200D" })
            {
                // Each spec gets one material of colour C010J and one stock detail of 5 at
                // position P plus the spec.
                Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state) values (?, 1, '库位线', ?, 'C010J', 'KG', 0)", "010J" + spec, spec);
                Db.Exec("insert into gh_material_incomedetail(gmc_a_id, gmc_t_code, gmid_t_incomeBarcode, gmid_t_storePosition, gmid_d_num) select gmc_a_id, gmc_t_code, gmc_t_code, ?, 5 from gh_material_catalogue where gmc_t_code = ?", "P" + spec, "010J" + spec);
            }
            // A second stock detail of 7 at Q200D makes 010J200D stock spread over two positions.
            Db.Exec("insert into gh_material_incomedetail(gmc_a_id, gmc_t_code, gmid_t_incomeBarcode, gmid_t_storePosition, gmid_d_num) select gmc_a_id, gmc_t_code, '010J200D-2', 'Q200D', 7 from gh_material_catalogue where gmc_t_code = '010J200D'");
            FrmMain board;
            Form screen = OpenByNav("nav_SampleMaterialApply", "FrmSampleMaterialApply", out board);
            GridView requests = Ui.Field<GridView>(screen, "gridView1");
            // Focusing A first and then B makes the stock grid reload for a second request. The
            // assertion therefore checks that it follows the focus change, not just the first
            // load.
            requests.FocusedRowHandle = Row(requests, "gpma_t_factory", "库位010A");

            requests.FocusedRowHandle = Row(requests, "gpma_t_factory", "库位010B");

            GridView stock = Ui.Field<GridView>(screen, "gridView2");
            // Each position is listed as position:quantity followed by a space, for example
            // Q200D:7.0 and P200D:5.0 for the two 200D details.
            Assert.Equal("Q200D:7.0 P200D:5.0 ", stock.GetRowCellValue(Row(stock, "gmc_t_code", "010J200D"), "InstockPosition"));
            board.Close();
        }

        [Fact]
        public void Sample_material_request_with_a_bare_number_is_refused()
        {
            FrmMain board;
            Form screen = OpenByNav("nav_SampleMaterialApply", "FrmSampleMaterialApply", out board);
            Type(screen, "gpma_t_factory_comboBoxEdit", "厂010B");
            Type(screen, "gpma_t_spec_comboBoxEdit", "金银线");
            Type(screen, "gpma_t_colorNo_comboBoxEdit", "C010");
            // The quantity 2 carries no unit, which the screen refuses with 数量中请输入单位. The count
            // query confirms no row was stored.
            Type(screen, "gpma_t_applyNum_textEdit", "2");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_input"));

            Assert.Contains("数量中请输入单位", shown);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from gh_purchaseMaterial_apply where gpma_t_factory = '厂010B'")));
            board.Close();
        }

        [Fact]
        public void Colour_samples_are_listed_and_the_material_picker_fills_the_entry()
        {
            Db.Exec("delete from gh_purchaseMaterial_apply where gpma_t_factory = '测色010'");
            Db.Exec("insert into gh_purchaseMaterial_apply(gpma_t_factory, gpma_t_spec, gpma_t_colorNo, gpma_t_applyType, gpma_n_LAB_L, gpma_d_update) values ('测色010', '120D', 'M010', '标样', 55.5, getdate())");
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = '010CM'");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state) values ('010CM', 1, '测色厂', '150D', 'CM010', 'KG', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_ColorMeasure", "FrmColorMeasure", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(55.5m, Convert.ToDecimal(view.GetRowCellValue(Row(view, "gpma_t_factory", "测色010"), "gpma_n_LAB_L")));

            InModal("FrmSelectActiveMaterial", () => Click(screen, "simpleButton_selectMaterial"), picker =>
            {
                GridView materials = Ui.Field<GridView>(picker, "gridView1");
                materials.FocusedRowHandle = Row(materials, "gmc_t_code", "010CM");
                // Confirming in the picker copies the chosen material's spec and colour number
                // into the entry editors of the screen behind it.
                Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(picker, "com_btn_confirm").PerformClick());
            });

            Assert.Equal("150D", Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, "gmc_t_spec_textEdit").EditValue);
            Assert.Equal("CM010", Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, "gmc_t_colorNo_textEdit").EditValue);
            board.Close();
        }

        [Fact]
        public void Customer_factories_and_quality_standards_are_edited_from_the_customer_list()
        {
            Db.Exec("delete from gh_customer_list where gcl_t_code = '010F'");
            Db.Exec("insert into gh_customer_list(gcl_t_code, gcl_t_name, gcl_i_state) values ('010F', '客户工厂', 0)");
            Db.Exec("delete from gh_quality_check where gqc_t_code = '010Q'");
            Db.Exec("insert into gh_quality_check(gqc_t_code, gqc_t_name) values ('010Q', '标准')");
            FrmMain board;
            Form screen = OpenByNav("nav_0704", "FrmKHML", out board);
            GridView customers = Ui.Field<GridView>(screen, "gridView1");
            customers.FocusedRowHandle = Row(customers, "gcl_t_code", "010F");
            // The factories saved in the dialog are read back by this customer id, so the focused
            // row decides whose factories are edited.
            object customer = customers.GetFocusedRowCellValue("gcl_a_id");

            // The button-edit handler is invoked directly, with null event arguments, to open the
            // factory window.
            InModal("FrmKHGC", () => Ui.Call(screen, "colgcl_t_address_ButtonEdit_ButtonClick", screen, null), factories =>
            {
                GridView view = Ui.Field<GridView>(factories, "gridView1");
                view.AddNewRow();
                view.SetFocusedRowCellValue("gcf_t_address", "工厂路1号");
                view.SetFocusedRowCellValue("gcf_t_people", "厂长");
                view.SetFocusedRowCellValue("gcf_t_phone", "123");
                view.SetFocusedRowCellValue("gcf_t_package", "纸箱");
                view.UpdateCurrentRow();
                // The new row is committed with UpdateCurrentRow before the save, as in the
                // dictionary test.
                Assert.Contains("保存成功", Save(factories));
            });
            Assert.Equal("厂长", Db.Scalar("select gcf_t_people from gh_customer_factory where gcl_a_id = ?", customer));

            GlobalManager.UserName = "Admin";
            InModal("FrmQualityStandard", () => Ui.Call(screen, "colgcl_t_quality_ButtonEdit_ButtonClick", screen, null), standards =>
            {
                GridView view = Ui.Field<GridView>(standards, "gridView1");
                view.SetRowCellValue(Row(view, "gqc_t_code", "010Q"), "gqc_t_content", "色差四级");
                Assert.Contains("保存成功", Save(standards));
            });
            Assert.Equal("色差四级", Db.Scalar("select gqc_t_content from gh_quality_check where gqc_t_code = '010Q'"));
            board.Close();
        }

        [Fact]
        public void Material_info_window_shows_the_material_and_its_purchases()
        {
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = '010I'");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_unit, gmc_i_state) values ('010I', 1, '信息厂', '75D', 'KG', 0)");
            object material = Db.Scalar("select gmc_a_id from gh_material_catalogue where gmc_t_code = '010I'");
            Db.Exec("delete from gh_stock_detail where gmc_a_id = ?", material);
            Db.Exec("insert into gh_stock_detail(gmc_a_id, goi_t_code, gsd_d_num, gsd_n_useinstock) values (?, 'O010', 12, 3)", material);
            // Builds the board by hand instead of through Board, so the info form can be created
            // from the factory rather than from a navigation key.
            int id = Db.AddEmployee("T_010", "基础员", "pw");
            Login.As("T_010", "基础员", id);
            FrmMain board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());

            // The factory is asked for the form by name, and the test asserts below that it
            // returned an FrmMaterialInfo.
            ComInputForm info = FormSimpleFactory.instance.CreateComInputForm(board, "FrmMaterialInfo");
            // The material id is set before Show, so the form loads that material. Pump(300) lets
            // the loading run.
            info.FormParameters["gmc_a_id"] = material;
            Ui.AnsweringMessageBoxes(() => { info.Show(); Ui.Pump(300); });

            Assert.Equal("FrmMaterialInfo", info.GetType().Name);
            Assert.Equal("75D", Ui.Field<DevExpress.XtraEditors.BaseEdit>(info, "gmc_t_spec_textEdit").EditValue);
            GridView purchases = Ui.Field<GridView>(info, "gridView2");
            // The purchase row holds 12 from the seeded stock detail, found by its order code
            // O010.
            Assert.Equal(12m, Convert.ToDecimal(purchases.GetRowCellValue(Row(purchases, "goi_t_code", "O010"), "gsd_d_num")));
            info.Close();
            board.Close();
        }

        [Fact]
        public void Card_name_picker_returns_the_ticked_card_files_of_the_sample()
        {
            Db.Exec("delete from gh_flower_path where gfp_t_fileName like 'S010K%'");
            Db.Exec("insert into gh_flower_path(gfp_t_fileName, gfp_t_updatePeople, gfp_t_flowerColor) values ('S010K-A.DST', '卡带', '红')");
            Db.Exec("insert into gh_flower_path(gfp_t_fileName, gfp_t_updatePeople, gfp_t_flowerColor) values ('S010K-B.DST', '卡带', '蓝')");
            // FrmModifyCardFile opens it with the sample code (in the LC factory branch, FactoryName stays null here)
            FrmSelectCardName picker = new FrmSelectCardName();
            // The picker is created and shown directly, with only the sample code as its
            // parameter; no board or login is involved.
            picker.FormParameters["gsl_t_name"] = "S010K";
            picker.Show();
            Ui.Pump(200);
            // Both seeded card files of S010K are listed.
            Assert.Equal(2, Ui.Field<GridView>(picker, "gridView1").DataRowCount);

            Ui.Call(picker, "simpleButton_selectAll_Click", picker, EventArgs.Empty);
            Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(picker, "com_btn_confirm").PerformClick());

            // CardNameList is an ArrayList of the ticked names. They come back in lower case:
            // S010K-A.DST is returned as s010k-a.dst.
            var names = (System.Collections.ArrayList)picker.FormResults["CardNameList"];
            // Sorting removes any dependence on the order in which the picker returns the names.
            Assert.Equal(new[] { "s010k-a.dst", "s010k-b.dst" }, names.Cast<string>().OrderBy(n => n).ToArray());
            picker.Close();
        }

        [Fact]
        public void Material_category_with_a_repeated_code_is_not_saved()
        {
            Db.Exec("delete from gh_material_type_code where gmtc_t_code like '010%'");
            Db.Exec("insert into gh_material_type_code(gmtc_t_type, gmtc_t_code, gmtc_t_unit, gmtc_i_state) values ('底布', '010B', 'KG', 0)");
            Db.Exec("insert into gh_material_type_code(gmtc_t_type, gmtc_t_code, gmtc_t_unit, gmtc_i_state) values ('底布', '010C', 'KG', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0709", "FrmCLLB", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            // Renaming 010C to 010B collides with the row already holding 010B.
            view.SetRowCellValue(Row(view, "gmtc_t_code", "010C"), "gmtc_t_code", "010B");
            var shown = Save(screen);

            Assert.Contains("类别编号不能重复", shown);
            // 010C still exists once, so the refused save wrote nothing.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(*) from gh_material_type_code where gmtc_t_code = '010C'")));
            board.Close();
        }

        [Fact]
        public void Frozen_trade_mode_leaves_the_active_list()
        {
            Db.Exec("delete from gh_trade_mode where gtm_t_code like '010%'");
            Db.Exec("insert into gh_trade_mode(gtm_t_code, gtm_t_name, gtm_i_state) values ('010Z', '冻结贸易', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0707", "FrmMYFS", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "gtm_t_code", "010Z");

            var shown = Ui.AnsweringYes(() => Ui.Field<ToolStripButton>(screen, "com_btn_freeze").PerformClick());

            Assert.Contains("冻结成功！", shown);
            // Freezing sets gtm_i_state from 0 to 1, and the refreshed grid no longer shows the
            // frozen row.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gtm_i_state from gh_trade_mode where gtm_t_code = '010Z'")));
            Assert.DoesNotContain(Enumerable.Range(0, view.DataRowCount), h => "010Z".Equals(view.GetRowCellValue(h, "gtm_t_code")));
            board.Close();
        }

        [Fact]
        public void Customer_contacts_are_edited_from_the_customer_list()
        {
            Db.Exec("delete from gh_customer_list where gcl_t_code = '010L'");
            Db.Exec("insert into gh_customer_list(gcl_t_code, gcl_t_name, gcl_t_person, gcl_i_state) values ('010L', '联系客户', '老王', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0704", "FrmKHML", out board);
            GridView customers = Ui.Field<GridView>(screen, "gridView1");
            customers.FocusedRowHandle = Row(customers, "gcl_t_code", "010L");

            InModal("FrmKHLXR", () => Ui.Call(screen, "colgcl_t_person_ButtonEdit_ButtonClick", screen, null), contacts =>
            {
                GridView view = Ui.Field<GridView>(contacts, "gridView1");
                // The contact window shows the focused customer's contact person in its first row.
                Assert.Equal("老王", view.GetRowCellValue(0, "gcl_t_person"));
                view.SetRowCellValue(0, "gcl_t_mobilephone", "13900000010");
                Assert.Contains("保存成功", Save(contacts));
            });

            // The contact's mobile number is stored on the customer's own gh_customer_list row.
            Assert.Equal("13900000010", Db.Scalar("select gcl_t_mobilephone from gh_customer_list where gcl_t_code = '010L'"));
            board.Close();
        }
        [Fact]
        public void Next_colour_takes_each_listed_colour_number_whole_and_the_preview_waits_for_a_whole_Lab_value()
        {
            // K0101 starts with K010, so this pair checks that a colour number from the list is
            // matched whole and not as a prefix.
            Db.Exec("delete from gh_material_catalogue where gmc_t_colorNo in ('K010', 'K0101')");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state) values ('010K1', 1, '测色厂', '150D', 'K010', 'KG', 0)");
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state) values ('010K2', 1, '测色厂', '300D', 'K0101', 'KG', 0)");
            Db.Exec("delete from gh_common_color where ghc_t_name_ch = '基准010L'");
            // A basic colour is seeded so the preview has at least one named colour to show.
            Db.Exec("insert into gh_common_color(ghc_t_name_ch, ghc_n_color_R, ghc_n_color_G, ghc_n_color_B) values ('基准010L', 10, 20, 30)");
            FrmMain board;
            Form screen = OpenByNav("nav_ColorMeasure", "FrmColorMeasure", out board);

            Type(screen, "textEdit_colorList", "K010,K0101");
            // Each click takes the next number from the comma-separated list and reports the
            // material it loaded.
            Assert.Contains("获取K010材料成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_nextColorNo")));
            Assert.Contains("获取K0101材料成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_nextColorNo")));
            // The spec 300D belongs to K0101, so the second click really loaded the longer
            // number's material.
            Assert.Equal("300D", Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, "gmc_t_spec_textEdit").EditValue);

            // a negative a is typed sign first
            Type(screen, "gpma_n_LAB_L_textEdit", "50");
            Type(screen, "gpma_n_LAB_B_textEdit", "10");
            // A lone minus sign is not a whole number, so the preview waits. Boxes raised by the
            // handler are answered.
            Ui.AnsweringMessageBoxes(() => Type(screen, "gpma_n_LAB_A_textEdit", "-"));
            Ui.AnsweringMessageBoxes(() => Type(screen, "gpma_n_LAB_A_textEdit", "-20"));
            // Once L, A and B are all whole numbers (50, -20, 10), the colour name combo is
            // filled.
            Assert.False(string.IsNullOrEmpty(Ui.Field<DevExpress.XtraEditors.BaseEdit>(screen, "ghc_t_name_ch_comboBoxEdit").Text));
            board.Close();
        }

        [Fact]
        public void Customer_deleted_from_the_list_is_removed_on_save()
        {
            Db.Exec("delete from gh_customer_list where gcl_t_code = '010X'");
            Db.Exec("insert into gh_customer_list(gcl_t_code, gcl_t_name, gcl_i_state) values ('010X', '删除客户', 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0704", "FrmKHML", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            // DeleteRow only removes the row from the grid; the save that follows deletes it from
            // the table.
            view.DeleteRow(Row(view, "gcl_t_code", "010X"));
            var shown = Save(screen);

            Assert.Contains("保存成功", shown);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from gh_customer_list where gcl_t_code = '010X'")));
            board.Close();
        }

        [Fact]
        public void Supplier_code_repeating_a_row_hidden_by_the_filter_is_not_saved()
        {
            Db.Exec("delete from gh_provide_catalogue where gpc_t_code like '010%'");
            Db.Exec("insert into gh_provide_catalogue(gpc_t_code, gpc_t_name, gpc_t_phone, gpc_n_tax_rate, gpc_i_state) values ('010P', '供方甲', '123', 13, 0)");
            Db.Exec("insert into gh_provide_catalogue(gpc_t_code, gpc_t_name, gpc_t_phone, gpc_n_tax_rate, gpc_i_state) values ('010Q', '供方乙', '123', 13, 0)");
            FrmMain board;
            Form screen = OpenByNav("nav_0702", "FrmGYSML", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");

            // The filter hides 010P, so Row, which searches only visible rows, finds 010Q.
            view.ActiveFilterString = "gpc_t_name = '供方乙'";
            view.SetRowCellValue(Row(view, "gpc_t_code", "010Q"), "gpc_t_code", "010P");
            var shown = Save(screen);

            // The duplicate check also covers rows the filter hides, and its message begins with
            // the clashing code.
            Assert.Contains("010P供应商编号不能重复", shown);
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(*) from gh_provide_catalogue where gpc_t_code = '010P'")));
            board.Close();
        }

        [Fact]
        public void Saved_express_label_picked_from_the_list_is_printed_again()
        {
            Db.Exec("delete from gh_express_delivery where ged_t_receive_people = '收件010R'");
            Db.Exec("insert into gh_express_delivery(ged_t_receive_people, ged_t_receive_phone, ged_t_receive_company, ged_t_receive_address, ged_t_send_people, ged_t_send_phone, ged_t_send_company, ged_t_send_address, ged_n_adjust_x, ged_n_adjust_y, ged_t_updatePeople, ged_d_update) values ('收件010R', '138', '收件公司', '收件地址', '基础员', '139', '寄件公司', '寄件地址', 5, 0, '基础员', getdate())");
            FrmMain board;
            Form screen = OpenByNav("nav_ExpressDelivery", "FrmExpressDelivery", out board);
            GridView view = Ui.Field<GridView>(screen, "gridView1");
            view.FocusedRowHandle = Row(view, "ged_t_receive_people", "收件010R");
            // The express type is chosen again before printing.
            Type(screen, "comboBoxEdit_type", "顺丰");

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_print"));

            Form preview = Ui.EnumerateOpenForms().Last(f => f.Text == "XtraReport_ExpressDelivery");
            Assert.Contains("收件010R", Descendants(preview).Select(c => c.Text).ToList());
            // The stored horizontal adjustment of 5 is unchanged after the reprint.
            Assert.Equal(5m, Convert.ToDecimal(Db.Scalar("select ged_n_adjust_x from gh_express_delivery where ged_t_receive_people = '收件010R'")));
            preview.Close();
            board.Close();
        }

        [Fact]
        public void Needles_used_up_on_a_machine_leave_its_stock()
        {
            Db.Exec("delete from gh_use_needle where gun_t_storage = '010针机' or gun_t_destination = '010针机'");
            // The machine 010针机 is seeded as a unit so the machine combo can name it. Earlier
            // needle rows for it are removed first so its stock starts at zero.
            Db.Exec("delete from gh_unit_list where gul_t_name = '010针机'");
            Db.Exec("insert into gh_unit_list(gul_t_code, gul_t_name, gul_t_workShop) values ('010N', '010针机', '一车间')");
            FrmMain board;
            Form screen = OpenByNav("nav_MachineUseNeedle", "FrmMachineUseNeedle", out board);
            // A variety change (换品种) adds 10 needles to the machine, then daily use (日常消耗) removes
            // 3.
            foreach (var entry in new[] { Tuple.Create("换品种", "10"), Tuple.Create("日常消耗", "3") })
            {
                Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gun_t_sheetType_comboBoxEdit").Text = entry.Item1;
                Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gun_t_spec_comboBoxEdit").Text = "2S-圆头针";
                Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "gun_t_itemNo_comboBoxEdit").Text = "0#";
                Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(screen, "comboBoxEdit_machine").Text = "010针机";
                Type(screen, "textEdit_num", entry.Item2);
                Assert.Contains("录入成功", Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_input")));
            }

            GridView stock = Ui.Field<GridView>(screen, "gridView1");
            int h = Enumerable.Range(0, stock.DataRowCount).First(i => "010针机".Equals(stock.GetRowCellValue(i, "gun_t_storage")) && "2S-圆头针".Equals(stock.GetRowCellValue(i, "gun_t_spec")) && "0#".Equals(stock.GetRowCellValue(i, "gun_t_itemNo")));
            // 10 needles in and 3 used leave 10 - 3 = 7 in the machine's stock row.
            Assert.Equal(7m, Convert.ToDecimal(stock.GetRowCellValue(h, "instockNum")));
            board.Close();
        }
    }
}
