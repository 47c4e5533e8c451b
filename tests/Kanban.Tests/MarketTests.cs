using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>The market screens of part 024 (BrisaRix.SmartFactory.Market.dll), opened from the main board.</summary>
    [Collection("windows")]
    public class MarketTests : WindowTests
    {
        /// <summary>A logged-in employee with the screen's key granted, and the main board.</summary>
        static FrmMain BoardFor(string code, string name, params string[] navKeys)
        {
            int id = Db.AddEmployee(code, name, "pw");
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            foreach (string key in navKeys)
                Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, ?)", id, key);
            Login.As(code, name, id);
            FrmMain board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());
            return board;
        }

        static Form Open(FrmMain board, string navKey, string formName)
        {
            Ui.AnsweringMessageBoxes(() => board.ChooseOpenMDIChild(navKey));
            Ui.Pump(300);
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            return screen;
        }

        /// <summary>A screen only a factory branch opens, created as that branch does.</summary>
        static Form OpenByName(FrmMain board, string formName)
        {
            Ui.AnsweringMessageBoxes(() =>
            {
                Form f = FormSimpleFactory.instance.Create(board, formName);
                f.MdiParent = board;
                f.Show();
            });
            Ui.Pump(300);
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            return screen;
        }

        /// <summary>A modal window the action opens: read while it is open, then closed.</summary>
        static T WhileOpen<T>(string formName, Action open, Func<Form, T> read)
        {
            T result = default(T);
            bool seen = false;
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += delegate
            {
                Form dialog = Ui.EnumerateOpenForms().FirstOrDefault(f => f.GetType().Name == formName && f.Visible);
                if (dialog == null || seen) return;
                seen = true;
                timer.Stop();
                Ui.Pump(300);
                result = read(dialog);
                dialog.Close();
            };
            timer.Start();
            Ui.AnsweringMessageBoxes(open);
            timer.Stop();
            Assert.True(seen, formName + " did not open");
            return result;
        }

        static object[] Column(ColumnView view, string field)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, field)).ToArray();
        }

        static int Focus(ColumnView view, string field, object value)
        {
            int handle = Enumerable.Range(0, view.DataRowCount).First(h => Equals(Convert.ToString(view.GetRowCellValue(h, field)), Convert.ToString(value)));
            view.FocusedRowHandle = handle;
            Ui.Pump(100);
            return handle;
        }

        static void Click(Form screen, string button)
        {
            Ui.Field<SimpleButton>(screen, button).PerformClick();
            Ui.Pump(200);
        }

        static int AddCustomer(string code, string principal)
        {
            Db.Exec("delete from gh_customer_list where gcl_t_code = ?", code);
            Db.Exec("insert into gh_customer_list(gcl_t_code, gcl_t_name, gcl_t_person, gcl_t_phone, gcl_i_state, gcl_t_service_principal, gcl_t_level) values (?, ?, '联系人', '020-1', 0, ?, '普通客户')",
                code, code + "名", principal);
            return Convert.ToInt32(Db.Scalar("select gcl_a_id from gh_customer_list where gcl_t_code = ?", code));
        }

        /// <summary>A sample (its id is given, as the sample screens draw it from a counter).</summary>
        static int AddSample(int id, string code)
        {
            Db.Exec("delete from gh_sample_list where gsl_a_id = ? or gsl_t_code = ?", id, code);
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code, gsl_t_type, gsl_t_technique, gsl_t_needleDistance, gsl_n_needleWidth, gsl_n_courseWidth) values (?, ?, 'RA', '刺绣', '9', 12, 30)", id, code);
            return id;
        }

        // ---------------------------------------------------------------- 客户档案 FrmCRM (nav_0301)

        [Fact]
        public void Crm_lists_the_users_customers_and_adds_a_contact_to_the_focused_one()
        {
            int customer = AddCustomer("M024C1", "市场甲");
            Db.Exec("delete from gh_customer_person where gcl_a_id = ?", customer);
            FrmMain board = BoardFor("M024_CRM", "市场甲", "nav_0301");
            Form screen = Open(board, "nav_0301", "FrmCRM");
            GridView customers = Ui.Field<GridView>(screen, "gridView1");
            Focus(customers, "gcl_t_code", "M024C1");
            Ui.Field<TextEdit>(screen, "gcp_t_name_textEdit").Text = "王五";
            Ui.Field<ComboBoxEdit>(screen, "gcp_t_title_comboBoxEdit").Text = "采购";
            Ui.Field<TextEdit>(screen, "gcp_t_mobilephone_textEdit").Text = "13800000000";

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_addCutomerContact"));

            Assert.Contains("添加成功", shown);
            Assert.Equal("采购", Db.Scalar("select gcp_t_title from gh_customer_person where gcl_a_id = ? and gcp_t_name = '王五'", customer));
            Assert.Contains("王五", Column(Ui.Field<GridView>(screen, "gridView2"), "gcp_t_name"));
            board.Close();
        }

        [Fact]
        public void Crm_refuses_a_contact_without_phone_mobile_or_email_and_a_reminder_dated_in_the_past()
        {
            int customer = AddCustomer("M024C2", "市场乙");
            Db.Exec("delete from gh_customer_person where gcl_a_id = ?", customer);
            Db.Exec("delete from gh_regular_remind where grr_t_remind_people = '市场乙'");
            FrmMain board = BoardFor("M024_CRM2", "市场乙", "nav_0301");
            Form screen = Open(board, "nav_0301", "FrmCRM");
            Focus(Ui.Field<GridView>(screen, "gridView1"), "gcl_t_code", "M024C2");
            Ui.Field<TextEdit>(screen, "gcp_t_name_textEdit").Text = "赵六";
            Ui.Field<ComboBoxEdit>(screen, "gcp_t_title_comboBoxEdit").Text = "经理";
            Ui.Field<TextEdit>(screen, "grr_t_remind_content_textEdit").Text = "回访";
            Ui.Field<DateEdit>(screen, "grr_d_remind_date_dateEdit").EditValue = DateTime.Today.AddDays(-1);

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_addCutomerContact"));
            shown.AddRange(Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_regularRemindInput")));

            Assert.Contains("电话，手机，Email不能同时为空", shown);
            Assert.Contains("提醒日期不在范围内", shown);
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_customer_person where gcl_a_id = ?", customer)));
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_regular_remind where grr_t_remind_people = '市场乙'")));
            board.Close();
        }

        // ---------------------------------------------------------------- 代理编号 FrmProxyCode (from the quote screen)

        [Fact]
        public void Proxy_code_list_opens_from_the_quote_screen_and_shows_the_agents_codes()
        {
            AddSample(2400001, "M024PX");
            Db.Exec("update gh_sample_list set gsl_t_proxyCode_01 = 'UK-024' where gsl_t_code = 'M024PX'");
            FrmMain board = BoardFor("M024_PX", "市场丙");
            Form quote = OpenByName(board, "FrmBusinessQuote");

            object[] codes = WhileOpen("FrmProxyCode", () => Ui.Call(quote, "simpleButton_queryProxyCode_Click", null, EventArgs.Empty),
                dialog => Column(Ui.Field<GridView>(dialog, "gridView1"), "gsl_t_proxyCode_01"));

            Assert.Contains("UK-024", codes);
            board.Close();
        }

        // ---------------------------------------------------------------- 找样登记 FrmFindSample (nav_FindSample)

        static Form FindSampleFor(FrmMain board, int customer, string codes)
        {
            Form screen = Open(board, "nav_FindSample", "FrmFindSample");
            Ui.Field<LookUpEdit>(screen, "gcl_a_id_lookUpEdit").EditValue = customer;
            Ui.Field<ComboBoxEdit>(screen, "gbf_t_band_comboBoxEdit").Text = "A组";
            Ui.Field<ComboBoxEdit>(screen, "gbf_t_person_comboBoxEdit").Text = "张三";
            Ui.Field<DateEdit>(screen, "gbf_d_delivery_dateEdit").EditValue = DateTime.Today.AddDays(3);
            Ui.Field<MemoEdit>(screen, "memoEdit_codeList").Text = codes;
            return screen;
        }

        [Fact]
        public void Find_sample_imports_the_pasted_codes_as_requests_of_the_chosen_customer_and_lists_them()
        {
            int customer = AddCustomer("M024F1", "市场丁");
            Db.Exec("delete from gh_business_findsample where gcl_a_id = ?", customer);
            AddSample(2400011, "M024FS");
            FrmMain board = BoardFor("M024_FS", "市场丁", "nav_FindSample");
            Form screen = FindSampleFor(board, customer, "M024FS C1");
            string requestCode = Ui.Field<TextEdit>(screen, "gbf_t_code_textEdit").Text;

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceInput"));

            Assert.Contains("品号列表导入成功", shown);
            Assert.StartsWith("ZY" + DateTime.Today.ToString("yyyyMMdd"), requestCode);
            Assert.Equal(requestCode, Db.Scalar("select gbf_t_code from gh_business_findsample where gcl_a_id = ? and gsl_t_code = 'M024FS'", customer));
            Assert.Equal("C1 ", Db.Scalar("select gsc_t_colorno from gh_business_findsample where gcl_a_id = ?", customer));
            Assert.Contains(requestCode, Column(Ui.Field<GridView>(screen, "gridView1"), "gbf_t_code"));
            board.Close();
        }

        [Fact]
        public void Find_sample_refuses_an_unknown_code_and_a_missing_delivery_date()
        {
            int customer = AddCustomer("M024F2", "市场戊");
            Db.Exec("delete from gh_business_findsample where gcl_a_id = ?", customer);
            FrmMain board = BoardFor("M024_FS2", "市场戊", "nav_FindSample");
            Form screen = FindSampleFor(board, customer, "M024NONE");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceInput"));
            Ui.Field<DateEdit>(screen, "gbf_d_delivery_dateEdit").EditValue = null;
            shown.AddRange(Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceInput")));

            Assert.Contains("M024NONE在系统中不存在", shown);
            Assert.Contains("发货日期不能为空", shown);
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_business_findsample where gcl_a_id = ?", customer)));
            board.Close();
        }

        // ---------------------------------------------------------------- 各条件查询花色 FrmFlowerFind (nav_FlowerFind) and FrmShowSamplePicture

        [Fact]
        public void Flower_find_shows_a_card_per_sample_matching_the_ticked_condition_and_its_big_picture()
        {
            AddSample(2400021, "M024FL");
            Db.Exec("update gh_sample_list set gut_a_id = 2, gsl_b_smallPicture = ? where gsl_a_id = 2400021", new byte[] { 1, 2, 3 });
            Db.Exec("delete from gh_sample_color where gsl_a_id = 2400021");
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo, gsc_n_calMeterPrice) values (2400021, 'C1', 12.5)");
            FrmMain board = BoardFor("M024_FL", "市场己", "nav_FlowerFind");
            Form screen = Open(board, "nav_FlowerFind", "FrmFlowerFind");
            CheckedListBoxControl colours = Ui.Field<CheckedListBoxControl>(screen, "checkedListBoxControl1");
            colours.SetItemChecked(colours.Items.IndexOf(colours.Items.First(i => "彩色".Equals(i.Value))), true);

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_query"));

            ColumnView cards = Ui.Field<ColumnView>(screen, "layoutView1");
            Assert.Contains("M024FL       12.50元/米", Column(cards, "gsl_t_code"));
            Focus(cards, "gsl_a_id", 2400021);
            string code = WhileOpen("FrmShowSamplePicture", () => Click(screen, "simpleButton_bigPicture"),
                dialog => Ui.Field<TextEdit>(dialog, "textEdit_productCode").Text);
            Assert.Equal("M024FL", code);
            board.Close();
        }

        [Fact]
        public void Flower_find_asks_for_a_condition_before_searching()
        {
            FrmMain board = BoardFor("M024_FL2", "市场庚", "nav_FlowerFind");
            Form screen = Open(board, "nav_FlowerFind", "FrmFlowerFind");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_query"));

            Assert.Contains("请选择查询条件", shown);
            Assert.Equal(0, Ui.Field<ColumnView>(screen, "layoutView1").DataRowCount);
            board.Close();
        }

        // ---------------------------------------------------------------- 销售市场跟踪报表 FrmMarketTrace (nav_1101)

        [Fact]
        public void Market_trace_counts_the_days_work_and_lists_it_for_the_focused_day()
        {
            DateTime day = new DateTime(2031, 6, 17);
            Db.Exec("delete from c_factory_calendar where factory_calendar_date = ?", day);
            Db.Exec("insert into c_factory_calendar(factory_calendar_date) values (?)", day);
            Db.Exec("delete from gh_business_info where gbi_a_id = 2400031");
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_d_input, gbi_t_productCode) values (2400031, 'M024MT', ?, 'M024MTP')", day.AddHours(10));
            Db.Exec("delete from gh_business_quote where gbq_t_code = 'M024MTQ'");
            Db.Exec("insert into gh_business_quote(gbq_t_code, gbq_d_trace, gbq_n_quote, gbi_t_productCode) values ('M024MTQ', ?, 8.8, 'M024MTP')", day);
            FrmMain board = BoardFor("M024_MT", "市场辛", "nav_1101");
            Form screen = Open(board, "nav_1101", "FrmMarketTrace");
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = day;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = day;

            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_query"));

            GridView days = Ui.Field<GridView>(screen, "gridView1");
            Focus(days, "factory_calendar_date", day);
            Assert.Equal(1, Convert.ToInt32(days.GetFocusedRowCellValue("businessCount")));
            Assert.Equal(1, Convert.ToInt32(days.GetFocusedRowCellValue("quoteCount")));
            Assert.Contains("M024MT", Column(Ui.Field<GridView>(screen, "gridView2"), "gbi_t_code"));
            Assert.Contains("M024MTP", Column(Ui.Field<GridView>(screen, "gridView8"), "gbi_t_productCode"));
            board.Close();
        }
    }
}
