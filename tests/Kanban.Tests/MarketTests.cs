/*
 * Drives the market screens through their real controls and checks the messages they show, the
 * rows their grids list and the rows they write to the database. Each test first deletes and
 * re-inserts its own rows with fixed ids and codes beginning with M024, so a rerun starts from the
 * same state. It then signs a board in as a named user, opens or creates a screen, fills editors
 * by control name and presses buttons or calls handlers. The helpers below find grid rows (Column,
 * Focus), press a button and let the screen settle (Click), seed shared rows (AddCustomer,
 * AddSample) and read a modal dialog that an action opens (WhileOpen). The "windows" collection
 * keeps xUnit from running these tests in parallel with the other tests of that collection.
 */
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
        /// <summary>A modal window the action opens: read while it is open, then closed.</summary>
        static T WhileOpen<T>(string formName, Action open, Func<Form, T> read)
        {
            // Only set inside the timer's Tick, which runs on the UI thread while the modal
            // dialog's message loop is pumping inside open().
            T result = default(T);
            // Records that the dialog was found, so the read and close happen once even if another
            // Tick is already queued, and so the assert below can tell a missing dialog from a
            // default result.
            bool seen = false;
            // A WinForms timer rather than a thread timer: its Tick runs on the UI thread, so it
            // can reach the dialog's controls and keeps firing while open() is blocked in the
            // modal loop. It polls every 300 ms.
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += delegate
            {
                // Matches on the runtime type name and on Visible, so a hidden form of the same
                // type, or one still being constructed, is not taken.
                Form dialog = Ui.EnumerateOpenForms().FirstOrDefault(f => f.GetType().Name == formName && f.Visible);
                if (dialog == null || seen) return;
                seen = true;
                // Stopped before the pump below, so no further Tick runs read a second time while
                // the dialog is loading.
                timer.Stop();
                // Gives the dialog 300 ms to finish its load handlers and fill its grids before
                // read looks at them.
                Ui.Pump(300);
                result = read(dialog);
                // Closing the modal dialog ends its message loop, which lets open() return in the
                // line that started it.
                dialog.Close();
            };
            timer.Start();
            // The action runs here and, for a modal dialog, does not return until the Tick above
            // closes it; message boxes raised meanwhile are answered so they cannot block the run.
            Ui.AnsweringMessageBoxes(open);
            // Stops the timer also when the dialog never appeared, so it does not keep polling
            // into later tests.
            timer.Stop();
            Assert.True(seen, formName + " did not open");
            return result;
        }

        /// <summary>
        /// Reads one field of every data row, handles 0 to DataRowCount - 1, in row order. Values
        /// come back boxed as the grid holds them, so callers compare with the same type, e.g. a
        /// string code or an int id.
        /// </summary>
        static object[] Column(ColumnView view, string field)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(h => view.GetRowCellValue(h, field)).ToArray();
        }

        static int Focus(ColumnView view, string field, object value)
        {
            // Compares string forms, so an int id such as 2400061 matches whether the grid holds
            // it as int, long, decimal or text, and a DateTime matches only if the grid's value
            // prints the same. First throws when no row matches, which fails the test at this
            // point rather than at a later assert.
            int handle = Enumerable.Range(0, view.DataRowCount).First(h => Equals(Convert.ToString(view.GetRowCellValue(h, field)), Convert.ToString(value)));
            view.FocusedRowHandle = handle;
            // The pump lets focus-changed handlers run, for example ones that reload a detail grid
            // or fill the editors from the focused row, before the caller reads or edits.
            Ui.Pump(100);
            return handle;
        }

        static void Click(Form screen, string button)
        {
            // PerformClick raises the same Click handler a mouse click would; the 200 ms pump
            // afterwards lets follow-up refreshes and queued UI messages run.
            Ui.Field<SimpleButton>(screen, button).PerformClick();
            Ui.Pump(200);
        }

        /// <summary>
        /// Recreates one customer with the given code, state 0, fixed contact and phone, and the
        /// given service principal, and returns the id the database assigned. Tests pass the same
        /// name they sign the board in with, so the customer is that user's.
        /// </summary>
        static int AddCustomer(string code, string principal)
        {
            // Deleting by code first keeps exactly one row per code, so the id read back below is
            // unique.
            Db.Exec("delete from gh_customer_list where gcl_t_code = ?", code);
            Db.Exec("insert into gh_customer_list(gcl_t_code, gcl_t_name, gcl_t_person, gcl_t_phone, gcl_i_state, gcl_t_service_principal, gcl_t_level) values (?, ?, '联系人', '020-1', 0, ?, '普通客户')",
                code, code + "名", principal);
            return Convert.ToInt32(Db.Scalar("select gcl_a_id from gh_customer_list where gcl_t_code = ?", code));
        }

        /// <summary>A sample (its id is given, as the sample screens draw it from a counter).</summary>
        static int AddSample(int id, string code)
        {
            // Deletes by id or by code, so a leftover row holding either one cannot collide with
            // the insert or duplicate the code.
            Db.Exec("delete from gh_sample_list where gsl_a_id = ? or gsl_t_code = ?", id, code);
            // The id is written explicitly; the fixed type, technique, needle distance '9' and
            // widths 12 and 30 are the values later tests build on.
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code, gsl_t_type, gsl_t_technique, gsl_t_needleDistance, gsl_n_needleWidth, gsl_n_courseWidth) values (?, ?, 'RA', '刺绣', '9', 12, 30)", id, code);
            return id;
        }

        // ---------------------------------------------------------------- 客户档案 FrmCRM (nav_0301)

        [Fact]
        public void Crm_lists_the_users_customers_and_adds_a_contact_to_the_focused_one()
        {
            // The principal matches the board's user below, which is what puts this customer in
            // the user's list.
            int customer = AddCustomer("M024C1", "市场甲");
            // Clears contacts left by earlier runs so the new contact is the only one of this
            // customer.
            Db.Exec("delete from gh_customer_person where gcl_a_id = ?", customer);
            FrmMain board = Board("M024_CRM", "市场甲", "nav_0301");
            Form screen = Open(board, "nav_0301", "FrmCRM");
            GridView customers = Ui.Field<GridView>(screen, "gridView1");
            // The contact is attached to the focused customer, so the focus must land on the
            // seeded row before the editors are filled.
            Focus(customers, "gcl_t_code", "M024C1");
            Ui.Field<TextEdit>(screen, "gcp_t_name_textEdit").Text = "王五";
            Ui.Field<ComboBoxEdit>(screen, "gcp_t_title_comboBoxEdit").Text = "采购";
            Ui.Field<TextEdit>(screen, "gcp_t_mobilephone_textEdit").Text = "13800000000";

            // The add button reports success in a message box; its text is collected in shown.
            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_addCutomerContact"));

            Assert.Contains("添加成功", shown);
            // Checks that the title was stored against this customer's id and the typed name.
            Assert.Equal("采购", Db.Scalar("select gcp_t_title from gh_customer_person where gcl_a_id = ? and gcp_t_name = '王五'", customer));
            // The contact grid refreshes after the add, so the new name must already be listed
            // without another query.
            Assert.Contains("王五", Column(Ui.Field<GridView>(screen, "gridView2"), "gcp_t_name"));
            board.Close();
        }

        [Fact]
        public void Crm_refuses_a_contact_without_phone_mobile_or_email_and_a_reminder_dated_in_the_past()
        {
            int customer = AddCustomer("M024C2", "市场乙");
            Db.Exec("delete from gh_customer_person where gcl_a_id = ?", customer);
            // Clears reminders for this user so the zero count at the end proves nothing was
            // written by this run.
            Db.Exec("delete from gh_regular_remind where grr_t_remind_people = '市场乙'");
            FrmMain board = Board("M024_CRM2", "市场乙", "nav_0301");
            Form screen = Open(board, "nav_0301", "FrmCRM");
            Focus(Ui.Field<GridView>(screen, "gridView1"), "gcl_t_code", "M024C2");
            Ui.Field<TextEdit>(screen, "gcp_t_name_textEdit").Text = "赵六";
            Ui.Field<ComboBoxEdit>(screen, "gcp_t_title_comboBoxEdit").Text = "经理";
            Ui.Field<TextEdit>(screen, "grr_t_remind_content_textEdit").Text = "回访";
            // Yesterday's date must be refused by the reminder input as out of range.
            Ui.Field<DateEdit>(screen, "grr_d_remind_date_dateEdit").EditValue = DateTime.Today.AddDays(-1);

            // The contact is refused because phone, mobile and email are all left empty.
            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_addCutomerContact"));
            // A second, separate button for the reminder; its messages are appended to the same
            // list.
            shown.AddRange(Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_regularRemindInput")));

            Assert.Contains("电话，手机，Email不能同时为空", shown);
            Assert.Contains("提醒日期不在范围内", shown);
            // Neither refusal may leave a row behind: no contact and no reminder for this customer
            // and user.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_customer_person where gcl_a_id = ?", customer)));
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_regular_remind where grr_t_remind_people = '市场乙'")));
            board.Close();
        }

        [Fact]
        public void Crm_modifies_the_website_and_description_of_the_focused_customer()
        {
            int customer = AddCustomer("M024C3", "市场亥");
            FrmMain board = Board("M024_CRM3", "市场亥", "nav_0301");
            Form screen = Open(board, "nav_0301", "FrmCRM");
            Focus(Ui.Field<GridView>(screen, "gridView1"), "gcl_t_code", "M024C3");
            // The website and description editors sit on the second tab page, so it is selected
            // before they are filled.
            Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage1_2");
            // Lets the tab switch and its bindings settle before the editors are written.
            Ui.Pump(100);
            Ui.Field<TextEdit>(screen, "gcl_n_website_textEdit").Text = "www.m024c3.com";
            Ui.Field<MemoEdit>(screen, "gcl_n_description_memoEdit").Text = "花边老客户";

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_modifyCustomerInfo"));

            Assert.Contains("修改成功", shown);
            // Both columns are read back as one value joined by '|', so a single assert checks
            // that both were saved.
            Assert.Equal("www.m024c3.com|花边老客户", Db.Scalar("select gcl_n_website || '|' || gcl_n_description from gh_customer_list where gcl_a_id = ?", customer));
            board.Close();
        }

        // ---------------------------------------------------------------- 代理编号 FrmProxyCode (from the quote screen)

        [Fact]
        public void Proxy_code_list_opens_from_the_quote_screen_and_shows_the_agents_codes()
        {
            // The sample's id is given explicitly because the sample screens draw ids from a
            // counter.
            AddSample(2400001, "M024PX");
            // The agent code the proxy list must show.
            Db.Exec("update gh_sample_list set gsl_t_proxyCode_01 = 'UK-024' where gsl_t_code = 'M024PX'");
            // No nav item is passed here; the quote form is created directly below.
            FrmMain board = Board("M024_PX", "市场丙");
            Form quote = Create(board, "FrmBusinessQuote");

            // Calls the quote screen's query-proxy-code handler by name with a null sender; the
            // list opens modally, so WhileOpen reads its grid while it is shown and then closes
            // it.
            object[] codes = WhileOpen("FrmProxyCode", () => Ui.Call(quote, "simpleButton_queryProxyCode_Click", null, EventArgs.Empty),
                dialog => Column(Ui.Field<GridView>(dialog, "gridView1"), "gsl_t_proxyCode_01"));

            Assert.Contains("UK-024", codes);
            board.Close();
        }

        // ---------------------------------------------------------------- 找样登记 FrmFindSample (nav_FindSample)

        static Form FindSampleFor(FrmMain board, int customer, string codes)
        {
            // Opens the find-sample screen and fills everything an import needs: customer, band,
            // person, a delivery date three days ahead and the pasted code list. Callers then
            // press the import button or change fields to test refusals.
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
            // Seeds the customer whose contact and phone the import copies into each request row.
            int customer = AddCustomer("M024F1", "市场丁");
            // Removes earlier requests of this customer, so the scalar reads below see only this
            // run's row.
            Db.Exec("delete from gh_business_findsample where gcl_a_id = ?", customer);
            AddSample(2400011, "M024FS");
            FrmMain board = Board("M024_FS", "市场丁", "nav_FindSample");
            Form screen = FindSampleFor(board, customer, "M024FS C1");
            // Read before the import: the code shown on screen must be the one the import stores.
            string requestCode = Ui.Field<TextEdit>(screen, "gbf_t_code_textEdit").Text;

            // The import button parses the memo's list and writes one request row per code.
            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceInput"));

            Assert.Contains("品号列表导入成功", shown);
            // The request code begins with ZY and today's date as yyyyMMdd.
            Assert.StartsWith("ZY" + DateTime.Today.ToString("yyyyMMdd"), requestCode);
            Assert.Equal(requestCode, Db.Scalar("select gbf_t_code from gh_business_findsample where gcl_a_id = ? and gsl_t_code = 'M024FS'", customer));
            // The colour number after the code is stored with a trailing space, and the test
            // expects that exact value.
            Assert.Equal("C1 ", Db.Scalar("select gsc_t_colorno from gh_business_findsample where gcl_a_id = ?", customer));
            // The contact and phone come from the customer row seeded by AddCustomer.
            Assert.Equal("联系人 020-1", Db.Scalar("select gcl_t_person + ' ' + gcl_t_phone from gh_business_findsample where gcl_a_id = ?", customer));
            // The list grid is refreshed after the import and shows the new request code.
            Assert.Contains(requestCode, Column(Ui.Field<GridView>(screen, "gridView1"), "gbf_t_code"));
            board.Close();
        }

        [Fact]
        public void Find_sample_prints_the_labels_of_the_focused_request_form_and_marks_them_printed()
        {
            int customer = AddCustomer("M024F3", "市场乾");
            Db.Exec("delete from gh_business_findsample where gcl_a_id = ?", customer);
            AddSample(2400012, "M024LB");
            FrmMain board = Board("M024_FS3", "市场乾", "nav_FindSample");
            Form screen = FindSampleFor(board, customer, "M024LB C1");
            // Imports first, so a request row exists whose labels can be printed.
            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceInput"));
            // Printing works on the focused row, found here by its sample code.
            Focus(Ui.Field<GridView>(screen, "gridView1"), "gsl_t_code", "M024LB");

            // 打印表单标签 asks first, then the print dialog is answered with its OK button.
            var shown = Ui.AnsweringYes(() => Ui.InModal("DialogForm", () => Click(screen, "simpleButton_printSheetLabel"),
                dialog => ((Button)dialog.AcceptButton).PerformClick()));

            // The success message names the number of labels printed, two here.
            Assert.Contains("打印2张成功", shown);
            // After printing, the request row is marked printed and carries the printing user's
            // name.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gbf_i_printState from gh_business_findsample where gcl_a_id = ?", customer)));
            Assert.Equal("市场乾", Db.Scalar("select gbf_t_printPeople from gh_business_findsample where gcl_a_id = ?", customer));
            board.Close();
        }

        [Fact]
        public void Find_sample_refuses_an_unknown_code_and_a_missing_delivery_date()
        {
            // Deliberately no sample with code M024NONE is seeded, so the first import meets an
            // unknown code.
            int customer = AddCustomer("M024F2", "市场戊");
            Db.Exec("delete from gh_business_findsample where gcl_a_id = ?", customer);
            FrmMain board = Board("M024_FS2", "市场戊", "nav_FindSample");
            Form screen = FindSampleFor(board, customer, "M024NONE");

            // First attempt: every field is set, but the code does not exist.
            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceInput"));
            // Second attempt: the delivery date is cleared, which must be refused before any code
            // is checked.
            Ui.Field<DateEdit>(screen, "gbf_d_delivery_dateEdit").EditValue = null;
            shown.AddRange(Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceInput")));

            // The refusal names the unknown code.
            Assert.Contains("M024NONE在系统中不存在", shown);
            Assert.Contains("发货日期不能为空", shown);
            // Neither refused attempt may write a request row.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_business_findsample where gcl_a_id = ?", customer)));
            board.Close();
        }

        [Fact]
        public void Find_sample_imports_a_pasted_list_with_a_space_after_each_comma()
        {
            int customer = AddCustomer("M024F4", "市场震");
            Db.Exec("delete from gh_business_findsample where gcl_a_id = ?", customer);
            AddSample(2400013, "M024FA");
            AddSample(2400014, "M024FB");
            FrmMain board = Board("M024_FS4", "市场震", "nav_FindSample");
            // Two entries separated by a comma and a space; the space before the second code must
            // not make that code unknown.
            Form screen = FindSampleFor(board, customer, "M024FA C1, M024FB C2");
            SimpleButton import = Ui.Field<SimpleButton>(screen, "simpleButton_batchPriceInput");
            // Confirms the import button is shown and enabled, so the click below reaches its
            // handler.
            Assert.True(import.Visible && import.Enabled);

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceInput"));

            Assert.Contains("品号列表导入成功", shown);
            // The second entry is stored under its code with its own colour, again with a trailing
            // space.
            Assert.Equal("C2 ", Db.Scalar("select gsc_t_colorno from gh_business_findsample where gcl_a_id = ? and gsl_t_code = 'M024FB'", customer));
            // Exactly one row per pasted entry.
            Assert.Equal(2, Convert.ToInt32(Db.Scalar("select count(*) from gh_business_findsample where gcl_a_id = ?", customer)));
            board.Close();
        }

        // ---------------------------------------------------------------- 各条件查询花色 FrmFlowerFind (nav_FlowerFind) and FrmShowSamplePicture

        [Fact]
        public void Flower_find_shows_a_card_per_sample_matching_the_ticked_condition_and_its_big_picture()
        {
            AddSample(2400021, "M024FL");
            // gut_a_id 2 and a three-byte small picture are set on the sample so it qualifies as a
            // card for the search.
            Db.Exec("update gh_sample_list set gut_a_id = 2, gsl_b_smallPicture = ? where gsl_a_id = 2400021", new byte[] { 1, 2, 3 });
            // Its colours are recreated so the card shows exactly one price.
            Db.Exec("delete from gh_sample_color where gsl_a_id = 2400021");
            // The per-meter price 12.5 appears on the card as 12.50.
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo, gsc_n_calMeterPrice) values (2400021, 'C1', 12.5)");
            FrmMain board = Board("M024_FL", "市场己", "nav_FlowerFind");
            Form screen = Open(board, "nav_FlowerFind", "FrmFlowerFind");
            CheckedListBoxControl colours = Ui.Field<CheckedListBoxControl>(screen, "checkedListBoxControl1");
            // Ticks the item whose value is 彩色; without a ticked condition the search refuses to
            // run.
            colours.SetItemChecked(colours.Items.IndexOf(colours.Items.First(i => "彩色".Equals(i.Value))), true);

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_query"));

            ColumnView cards = Ui.Field<ColumnView>(screen, "layoutView1");
            // The card's code column is rewritten to hold the code, padding spaces and the price
            // with two decimals per meter, so the whole text is compared.
            Assert.Contains("M024FL       12.50元/米", Column(cards, "gsl_t_code"));
            // The big-picture button works on the focused card, found by sample id.
            Focus(cards, "gsl_a_id", 2400021);
            // The big picture opens modally; WhileOpen reads the product code shown in it and
            // closes it.
            string code = WhileOpen("FrmShowSamplePicture", () => Click(screen, "simpleButton_bigPicture"),
                dialog => Ui.Field<TextEdit>(dialog, "textEdit_productCode").Text);
            Assert.Equal("M024FL", code);
            board.Close();
        }

        [Fact]
        public void Flower_find_card_index_stores_only_the_card_files_named_after_each_sample()
        {
            // A temporary folder holding the card files that the path records point to.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Saurer_M024CF");
            System.IO.Directory.CreateDirectory(folder);
            System.IO.Directory.CreateDirectory("C:");  // the drive the screen zips to (C:\temp.zip): a folder of the working directory under mono
            // Clears earlier path records of both codes, since both begin with M024CF.
            Db.Exec("delete from gh_flower_path where gfp_t_flowerCode like 'M024CF%'");
            // two samples whose codes begin alike (M024CF, M024CF2), each with its uploaded card file and production file record
            foreach (int id in new[] { 2400026, 2400027 })
            {
                // The first code is a prefix of the second, so a search that matched only by
                // prefix would pick up the other sample's file; each file holds its own code as
                // text.
                string code = id == 2400026 ? "M024CF" : "M024CF2", file = System.IO.Path.Combine(folder, code + ".dat");
                System.IO.File.WriteAllText(file, code);
                AddSample(id, code);
                // The path record ties a code to its file name and full path.
                Db.Exec("insert into gh_flower_path(gfp_t_flowerCode, gfp_t_fileName, gfp_t_flowerPath, gfp_t_updatePeople) values (?, ?, ?, '卡带')", code, code + ".dat", file);
                // The binary-file row in the separate barcxfile database receives the zipped
                // index, keyed by the sample's id.
                Db.Exec("delete from barcxfile.dbo.gh_binary_file where gbf_a_id = ?", id);
                Db.Exec("insert into barcxfile.dbo.gh_binary_file(gbf_a_id, gbf_t_update_people) values (?, '设计员')", id);
                Db.Exec("delete from gh_sample_make where gsl_a_id = ?", id);
                // The make record points the sample at its production file, whose id here equals
                // the sample's id.
                Db.Exec("insert into gh_sample_make(gsl_a_id, gsm_i_index, gsm_a_produce_file) values (?, 0, ?)", id, id);
            }
            FrmMain board = Board("M024_CF", "市场辛", "nav_FlowerFind");
            Form screen = Open(board, "nav_FlowerFind", "FrmFlowerFind");
            // The card-file index button sits on the second tab page.
            Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1").SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage2");
            SimpleButton index = Ui.Field<SimpleButton>(screen, "simpleButton_updateCardFileIndex");
            // Confirms the button is shown and enabled, so the click below reaches its handler.
            Assert.True(index.Visible && index.Enabled);

            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_updateCardFileIndex"));

            DataManager files = new DataManager();
            // An empty string is passed to ReSetOleDbConnection before opening the connection; the
            // stored zip is read through DataManager rather than Db.
            files.ReSetOleDbConnection("");
            files.OpenOleDbConnection();
            // Zip entry names are stored as plain bytes in the archive, so decoding as ASCII is
            // enough to search them for the file names.
            string zip = System.Text.Encoding.ASCII.GetString(files.BinaryQuery(2400026));
            files.CloseOleDbConnection();
            // Checks that the index holds this sample's own card file.
            Assert.Contains("M024CF.dat", zip);
            // Checks that the longer code's file is not included, even though its code begins with
            // this one.
            Assert.DoesNotContain("M024CF2.dat", zip);
            board.Close();
        }

        [Fact]
        public void Flower_find_asks_for_a_condition_before_searching()
        {
            FrmMain board = Board("M024_FL2", "市场庚", "nav_FlowerFind");
            Form screen = Open(board, "nav_FlowerFind", "FrmFlowerFind");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_query"));

            Assert.Contains("请选择查询条件", shown);
            // The refused search must leave the card view empty.
            Assert.Equal(0, Ui.Field<ColumnView>(screen, "layoutView1").DataRowCount);
            board.Close();
        }

        // ---------------------------------------------------------------- 销售市场跟踪报表 FrmMarketTrace (nav_1101)

        [Fact]
        public void Market_trace_counts_the_days_work_and_lists_it_for_the_focused_day()
        {
            // A fixed day, so the counts below depend only on the rows seeded here.
            DateTime day = new DateTime(2031, 6, 17);
            Db.Exec("delete from gh_business_info where gbi_a_id = 2400031");
            // Entered at 10:00 on that day, so counting by day must include a time within the day
            // and not only midnight.
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_d_input, gbi_t_productCode) values (2400031, 'M024MT', ?, 'M024MTP')", day.AddHours(10));
            Db.Exec("delete from gh_business_quote where gbq_t_code = 'M024MTQ'");
            // The quote shares the product code, so the quote grid can be checked through the
            // business row.
            Db.Exec("insert into gh_business_quote(gbq_t_code, gbq_d_trace, gbq_n_quote, gbi_t_productCode) values ('M024MTQ', ?, 8.8, 'M024MTP')", day);
            FrmMain board = Board("M024_MT", "市场辛", "nav_1101");
            Form screen = Open(board, "nav_1101", "FrmMarketTrace");
            // Start and end on the same day give a one-day range.
            Ui.Field<DateEdit>(screen, "com_dateEdit_start").EditValue = day;
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = day;

            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_query"));

            GridView days = Ui.Field<GridView>(screen, "gridView1");
            // Focus compares string forms, so the calendar column must hold the day at midnight
            // for this to match.
            Focus(days, "factory_calendar_date", day);
            // One business row and one quote row fall on the day.
            Assert.Equal(1, Convert.ToInt32(days.GetFocusedRowCellValue("businessCount")));
            Assert.Equal(1, Convert.ToInt32(days.GetFocusedRowCellValue("quoteCount")));
            // Focusing the day fills the detail grids with that day's business entries and their
            // product codes.
            Assert.Contains("M024MT", Column(Ui.Field<GridView>(screen, "gridView2"), "gbi_t_code"));
            Assert.Contains("M024MTP", Column(Ui.Field<GridView>(screen, "gridView8"), "gbi_t_productCode"));
            board.Close();
        }

        // ---------------------------------------------------------------- 材料出染 FrmMaterialDye (nav_MaterialDye)

        /// <summary>A purchased material (stock input and detail dated today) and an incoming roll with its barcode.</summary>
        static int AddPurchase(int stockInput, string barcode)
        {
            // Details are deleted before their stock input so no detail row is left without its
            // input.
            Db.Exec("delete from gh_stock_detail where gsi_a_id = ?", stockInput);
            Db.Exec("delete from gh_stock_input where gsi_a_id = ?", stockInput);
            // Dated today so the screen's month filter includes it; the input code is CG followed
            // by the id, e.g. CG2400041.
            Db.Exec("insert into gh_stock_input(gsi_a_id, gsi_t_code, gsi_da_purchase) values (?, ?, ?)", stockInput, "CG" + stockInput, DateTime.Today);
            Db.Exec("insert into gh_stock_detail(gsi_a_id, gmc_t_code, gsd_d_num, gsd_t_changeOther_10) values (?, 'M024MAT', 100, 'DL-1')", stockInput);
            Db.Exec("delete from gh_material_incomedetail where gmid_t_incomeBarcode = ?", barcode);
            // The incoming roll with its barcode, lot and quantity of the same material code.
            Db.Exec("insert into gh_material_incomedetail(gmid_t_incomeBarcode, gmc_a_id, gmc_t_code, gmid_t_lotnumber, gmid_d_num) values (?, 2401, 'M024MAT', 'LOT-024', 50)", barcode);
            // Returns the detail id the database assigned; the screen's list is focused by it.
            return Convert.ToInt32(Db.Scalar("select gsd_a_id from gh_stock_detail where gsi_a_id = ?", stockInput));
        }

        static GridView MaterialDyeList(FrmMain board, out Form screen, int stockDetail)
        {
            // Opens the material-dye screen, runs its query and focuses the given detail, handing
            // the screen back through the out parameter.
            screen = Open(board, "nav_MaterialDye", "FrmMaterialDye");
            // A lambda cannot capture an out parameter, so the screen is copied to a local before
            // it is used in the callback below.
            Form opened = screen;
            Ui.AnsweringMessageBoxes(() => Click(opened, "com_btn_query"));
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Focus(list, "gsd_a_id", stockDetail);
            return list;
        }

        [Fact]
        public void Material_dye_lists_the_months_purchases_and_stores_a_colour_number_typed_into_the_list()
        {
            int detail = AddPurchase(2400041, "24000041");
            FrmMain board = Board("M024_MD", "市场壬", "nav_MaterialDye");
            Form screen;
            GridView list = MaterialDyeList(board, out screen, detail);
            // The focused row must belong to the seeded purchase.
            Assert.Equal("CG2400041", list.GetFocusedRowCellValue("gsi_t_code"));

            // Setting the cell raises the grid's value-changed handling, which writes the colour
            // number to the detail; message boxes it raises are answered.
            Ui.AnsweringMessageBoxes(() => list.SetFocusedRowCellValue("gmc_t_colorNo", "C-77"));

            Assert.Equal("C-77", Db.Scalar("select gmc_t_colorNo from gh_stock_detail where gsd_a_id = ?", detail));
            board.Close();
        }

        [Fact]
        public void Material_dye_lets_only_the_purchase_principal_change_the_remark()
        {
            int detail = AddPurchase(2400042, "24000042");
            // Makes another person the principal, so the signed-in user is not allowed to change
            // the remark.
            Db.Exec("update gh_stock_input set gsi_t_principal = '别人' where gsi_a_id = 2400042");
            FrmMain board = Board("M024_MD2", "市场癸", "nav_MaterialDye");
            Form screen;
            GridView list = MaterialDyeList(board, out screen, detail);

            // The edit is refused with a message that only the person who opened the purchase may
            // change the remark.
            var shown = Ui.AnsweringMessageBoxes(() => list.SetFocusedRowCellValue("gsd_t_remark", "改"));

            Assert.Contains("只能由开单人员进行修改备注", shown);
            // The remark stays null in the database.
            Assert.Equal(DBNull.Value, Db.Scalar("select gsd_t_remark from gh_stock_detail where gsd_a_id = ?", detail));
            board.Close();
        }

        // ---------------------------------------------------------------- 材料领用 FrmMaterialRequest (nav_MaterialRequest)

        [Fact]
        public void Material_request_lists_todays_requests_with_the_planned_lot_and_stores_the_edited_lot()
        {
            // Details are removed before their order.
            Db.Exec("delete from gh_order_detail where goi_a_id = 2400051");
            Db.Exec("delete from gh_order_info where goi_a_id = 2400051");
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_da_order) values (2400051, 'M024MR', ?)", DateTime.Today);
            // Requested today so the query's default range lists it; it refers to plan 2400052.
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, god_d_num, god_d_requestMaterial_time) values (2400051, 2400052, 'M024P', 100, ?)", DateTime.Today);
            // The detail's id is assigned by the database and read back by order.
            int orderDetail = Convert.ToInt32(Db.Scalar("select god_a_id from gh_order_detail where goi_a_id = 2400051"));
            Db.Exec("delete from gh_prodc_used where gpl_a_id = 2400052");
            // The plan's usage row links it to material 2400053, which the request row will carry.
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_a_id, gmc_t_code, gpu_n_pieceYarnMeter) values (2400052, 2400053, 'M024MAT', 2)");
            Db.Exec("delete from gh_order_material where goi_a_id = 2400051");
            // The planned lot of that material, which the list shows as the default lot.
            Db.Exec("insert into gh_order_material(goi_a_id, gpl_a_id, gmc_a_id, gom_t_planUse_lot) values (2400051, 2400052, 2400053, 'PLAN-024')");
            // No earlier request row, so the stored lot comes from this run.
            Db.Exec("delete from gh_material_request where god_a_id = ?", orderDetail);
            FrmMain board = Board("M024_MR", "市场子", "nav_MaterialRequest");
            Form screen = Open(board, "nav_MaterialRequest", "FrmMaterialRequest");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_query"));
            GridView requests = Ui.Field<GridView>(screen, "gridView1");
            Focus(requests, "god_a_id", orderDetail);
            // The planned lot appears in the lot cell with a trailing space.
            Assert.Equal("PLAN-024 ", requests.GetFocusedRowCellValue("gmr_t_lotnumber"));

            // Writes the new lot into the cell; it is stored only once the cell button's handler
            // runs.
            requests.SetFocusedRowCellValue("gmr_t_lotnumber", "LOT-9");
            // Calls the lot cell's button-click handler by name with null sender and arguments;
            // the handler saves the focused row's lot.
            Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "colgmr_t_lotnumber_ButtonEdit_ButtonClick", null, null));

            // The lot is stored under this order detail and material.
            Assert.Equal("LOT-9", Db.Scalar("select gmr_t_lotnumber from gh_material_request where god_a_id = ? and gmc_a_id = 2400053", orderDetail));
            board.Close();
        }

        [Fact]
        public void Material_request_stores_the_lot_typed_into_the_list_when_its_cell_button_is_clicked()
        {
            Db.Exec("delete from gh_order_detail where goi_a_id = 2400055");
            Db.Exec("delete from gh_order_info where goi_a_id = 2400055");
            Db.Exec("insert into gh_order_info(goi_a_id, goi_t_code, goi_da_order) values (2400055, 'M024MR2', ?)", DateTime.Today);
            Db.Exec("insert into gh_order_detail(goi_a_id, gpl_a_id, gpl_t_code, god_d_num, god_d_requestMaterial_time) values (2400055, 2400056, 'M024P2', 100, ?)", DateTime.Today);
            int orderDetail = Convert.ToInt32(Db.Scalar("select god_a_id from gh_order_detail where goi_a_id = 2400055"));
            Db.Exec("delete from gh_prodc_used where gpl_a_id = 2400056");
            // No planned-lot row is seeded in this test, so the lot cell starts without a planned
            // value.
            Db.Exec("insert into gh_prodc_used(gpl_a_id, gmc_a_id, gmc_t_code, gpu_n_pieceYarnMeter) values (2400056, 2400057, 'M024MAT2', 2)");
            Db.Exec("delete from gh_material_request where god_a_id = ?", orderDetail);
            // Only Admin (or branch 16) may edit the lot cell.
            FrmMain board = Board("M024_MR2", "Admin", "nav_MaterialRequest");
            Form screen = Open(board, "nav_MaterialRequest", "FrmMaterialRequest");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_query"));
            GridView requests = Ui.Field<GridView>(screen, "gridView1");
            // The row handle is kept to address the same row in the hosted cell grid below.
            int row = Focus(requests, "god_a_id", orderDetail);
            // The edited lot is stored only after the cell button is clicked.
            requests.SetFocusedRowCellValue("gmr_t_lotnumber", "LOT-7");

            // The person clicks the "..." button at the right edge of the lot cell.
            DataGridView cells = requests.GridControl.Controls.OfType<DataGridView>().Single();
            // The grid control hosts a WinForms DataGridView, whose lot column has this name.
            DataGridViewColumn lot = cells.Columns["colgmr_t_lotnumber"];
            // Checks that the column is shown and editable, as the user's permissions must allow.
            Assert.True(cells.Visible && lot.Visible && !lot.ReadOnly);
            // Five pixels in from the cell's right edge, where the button is drawn; for a cell 100
            // pixels wide the click lands at x = 95, y = 5, both relative to the cell.
            int x = cells.GetCellDisplayRectangle(lot.Index, row, false).Width - 5;
            // Left button, one click, at the same point for both the cell and the mouse arguments.
            var click = new DataGridViewCellMouseEventArgs(lot.Index, row, x, 5, new MouseEventArgs(MouseButtons.Left, 1, x, 5, 0));
            // OnCellMouseClick is protected, so it is called through reflection; it raises
            // CellMouseClick as a real click on the cell would.
            Ui.AnsweringMessageBoxes(() => typeof(DataGridView).GetMethod("OnCellMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(cells, new object[] { click }));

            Assert.Equal("LOT-7", Db.Scalar("select gmr_t_lotnumber from gh_material_request where god_a_id = ? and gmc_a_id = 2400057", orderDetail));
            board.Close();
        }

        // ---------------------------------------------------------------- 样品出染 FrmSampleDye (nav_SampleDye)

        static void AddBusinessInfo(int id, string code, string sendPeople)
        {
            // Recreates a business row entered today, sent for dyeing two days ago by the given
            // person, on a fixed machine and planned for today.
            Db.Exec("delete from gh_business_info where gbi_a_id = ?", id);
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_d_input, gbi_d_arrange_send_time, gbi_t_arrange_send_updatePeople, gbi_t_machine, gbi_d_planProduce, gbi_t_productCode) values (?, ?, ?, ?, ?, '024机', ?, 'M024P')",
                id, code, DateTime.Today, DateTime.Today.AddDays(-2), sendPeople, DateTime.Today);
        }

        [Fact]
        public void Sample_dye_records_the_receive_date_of_the_focused_sample_and_its_dye_days()
        {
            // The sender is the board's user.
            AddBusinessInfo(2400061, "M024SD", "市场丑");
            FrmMain board = Board("M024_SD", "市场丑", "nav_SampleDye");
            Form screen = Open(board, "nav_SampleDye", "FrmSampleDye");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_query"));
            GridView samples = Ui.Field<GridView>(screen, "gridView1");
            Focus(samples, "gbi_a_id", 2400061);

            // Entering a receive date of tomorrow triggers the screen's save for the focused row.
            Ui.AnsweringMessageBoxes(() => samples.SetFocusedRowCellValue("gbi_d_arrange_receive_time", DateTime.Today.AddDays(1)));

            // Tomorrow's date is stored.
            Assert.Equal(DateTime.Today.AddDays(1), Convert.ToDateTime(Db.Scalar("select gbi_d_arrange_receive_time from gh_business_info where gbi_a_id = 2400061")));
            // Entering the date also marks the row as received, state 1.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gbi_i_arrange_receive_state from gh_business_info where gbi_a_id = 2400061")));
            // Dye days count from the send date to the receive date: (today + 1) - (today - 2) =
            // 3.
            Assert.Equal(3, Convert.ToInt32(samples.GetFocusedRowCellValue("DyeDays")));
            board.Close();
        }

        [Fact]
        public void Sample_dye_lets_only_the_sender_change_the_send_remark()
        {
            // Someone other than the board's user sent this sample.
            AddBusinessInfo(2400062, "M024SD2", "别人");
            FrmMain board = Board("M024_SD2", "市场寅", "nav_SampleDye");
            Form screen = Open(board, "nav_SampleDye", "FrmSampleDye");
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_query"));
            GridView samples = Ui.Field<GridView>(screen, "gridView1");
            Focus(samples, "gbi_a_id", 2400062);

            // The send remark may only be changed by the person who entered the send.
            var shown = Ui.AnsweringMessageBoxes(() => samples.SetFocusedRowCellValue("gbi_t_arrange_send_remark", "改"));

            Assert.Contains("只能由录入人员修改出染备注", shown);
            // The refused remark is not stored.
            Assert.Equal(DBNull.Value, Db.Scalar("select gbi_t_arrange_send_remark from gh_business_info where gbi_a_id = 2400062"));
            board.Close();
        }

        // ---------------------------------------------------------------- 样机生产计划 FrmSamplePlan (nav_SamplePlan)

        [Fact]
        public void Sample_plan_lists_the_days_plans_of_all_machines_and_stores_the_material_position()
        {
            AddBusinessInfo(2400071, "M024SP", "市场卯");
            FrmMain board = Board("M024_SP", "市场卯", "nav_SamplePlan");
            Form screen = Open(board, "nav_SamplePlan", "FrmSamplePlan");
            // Choosing all machines lists every machine's plans for the day.
            Ui.Field<ComboBoxEdit>(screen, "gbi_t_machine_comboBoxEdit").Text = "所有机台";
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_query"));
            GridView plans = Ui.Field<GridView>(screen, "gridView1");
            Focus(plans, "gbi_a_id", 2400071);
            // The machine comes from AddBusinessInfo.
            Assert.Equal("024机", plans.GetFocusedRowCellValue("gbi_t_machine"));

            // Editing the material position in the list saves it for the focused plan.
            Ui.AnsweringMessageBoxes(() => plans.SetFocusedRowCellValue("gbi_t_materialPosition", "A-01"));

            Assert.Equal("A-01", Db.Scalar("select gbi_t_materialPosition from gh_business_info where gbi_a_id = 2400071"));
            board.Close();
        }

        [Fact]
        public void Sample_plan_exports_the_machines_material_sheet_with_each_orders_threads()
        {
            // A unit flagged as producing samples, which the machine list offers.
            Db.Exec("delete from gh_unit_list where gul_t_name = '024样机'");
            Db.Exec("insert into gh_unit_list(gul_t_code, gul_t_name, gsi_i_produceSample) values ('024Y', '024样机', 1)");
            int sample = AddSample(2400072, "M024ML");
            // Needle distance is overridden to 12/3 for this sample.
            Db.Exec("update gh_sample_list set gsl_t_needleDistance = '12/3' where gsl_a_id = ?", sample);
            Db.Exec("delete from gh_sample_material where gsl_a_id = ?", sample);
            Db.Exec("delete from gh_sample_color where gsl_a_id = ?", sample);
            // One colour, whose id links the business row and the sample material below.
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo) values (?, 'C1')", sample);
            int colour = Convert.ToInt32(Db.Scalar("select gsc_a_id from gh_sample_color where gsl_a_id = ?", sample));
            Db.Exec("delete from gh_material_incomedetail where gmc_t_code = 'M024T'");
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = 'M024T'");
            // A thread of type 1 with spec, colour number and unit that the sheet prints.
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_i_state) values ('M024T', 1, '线厂024', '120D', '1234', 'KG', 0)");
            int thread = Convert.ToInt32(Db.Scalar("select gmc_a_id from gh_material_catalogue where gmc_t_code = 'M024T'"));
            // Its stock row supplies the store position printed on the sheet.
            Db.Exec("insert into gh_material_incomedetail(gmc_a_id, gmc_t_code, gmid_t_incomeBarcode, gmid_t_storePosition, gmid_d_num) values (?, 'M024T', 'M024T-1', 'A-024', 5)", thread);
            // The sample's thread line: type 表线, needle 1, piece needle length 1000.
            Db.Exec("insert into gh_sample_material(gsl_a_id, gsc_a_id, gmc_a_id, gmc_t_type, gmc_t_code, gmc_t_spec, gmc_t_colorNo, gsm_t_needle, gsm_n_pieceNeedleLength) values (?, ?, ?, '表线', 'M024T', '120D', '1234', '1', 1000)", sample, colour, thread);
            AddBusinessInfo(2400072, "M024ML", "市场卯");
            // Links the business row to the sample and colour and sets its machine, principal,
            // machine needle 24 and two pieces.
            Db.Exec("update gh_business_info set gsl_a_id = ?, gsc_a_id = ?, gbi_t_machine = '024样机', gbi_t_principal = '市场卯', gbi_n_machineNeedle = 24, gbi_n_producePieceNum = 2 where gbi_a_id = 2400072", sample, colour);
            FrmMain board = Board("M024_ML", "市场卯", "nav_SamplePlan");
            Form screen = Open(board, "nav_SamplePlan", "FrmSamplePlan");
            // Selects the sample machine so the query lists this plan.
            Ui.Field<ComboBoxEdit>(screen, "gbi_t_machine_comboBoxEdit").SelectedItem = "024样机";
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_query"));
            Focus(Ui.Field<GridView>(screen, "gridView1"), "gbi_a_id", 2400072);
            // The sheet is saved under the temporary folder with the product code in its name.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "M024ML 样机领料单.xls");
            // Deleting first ensures the file read below was written by this run.
            System.IO.File.Delete(file);

            // the save dialog is answered with the file's name and its OK button; opening the saved sheet finds no program here
            Ui.AnsweringMessageBoxes(() => Ui.InModal("DialogForm", () => Click(screen, "simpleButton_outcomeSampleMaterialPrepareExcel"), dialog =>
            {
                // The save dialog's file-name box lies inside its FileDialog, held in a field
                // named owner; the full path is typed there.
                Ui.Field<ComboBox>(Ui.Field<FileDialog>(dialog, "owner"), "fileNameComboBox").Text = file;
                ((Button)dialog.AcceptButton).PerformClick();
            }));

            NPOI.SS.UserModel.ISheet sheet;
            using (var stream = System.IO.File.OpenRead(file))
                sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(stream).GetSheetAt(0);
            // Takes 1-based row and column numbers, as in a spreadsheet, and converts them to
            // NPOI's 0-based indexes: cell(3, 8) reads row index 2, column index 7.
            Func<int, int, string> cell = (r, c) => sheet.GetRow(r - 1).GetCell(c - 1).StringCellValue;
            // The title in the first cell: today's date as yyyy-MM-dd, the machine name, then the
            // sheet's title.
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd") + " 024样机 样机领料单", cell(1, 1));
            // The thread type heads its own column in row 2.
            Assert.Equal("表线", cell(2, 8));
            // Each plan row starts with the product code and the principal on two lines.
            Assert.Equal("M024ML\r\n市场卯", cell(3, 1));
            // The thread cell lists needle, spec, colour number, a count and length, and the store
            // position, with a trailing space.
            Assert.Equal("1 120D 1234 (6个*38M) 库位: A-024 ", cell(3, 8));
            board.Close();
        }

        // ---------------------------------------------------------------- 打样条码生产 FrmSampleBarcodeProduce (nav_SampleProduce)

        static Form ScannedSample(FrmMain board, string barcode)
        {
            // Opens the sample-produce screen and scans a barcode by calling the barcode box's
            // KeyDown handler with Enter, the way a scanner ends its input.
            Form screen = Open(board, "nav_SampleProduce", "FrmSampleBarcodeProduce");
            TextEdit box = Ui.Field<TextEdit>(screen, "gbb_t_barcode_textEdit");
            box.Text = barcode;
            Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "gbb_t_barcode_textEdit_KeyDown", box, new KeyEventArgs(Keys.Enter)));
            return screen;
        }

        static void AddSampleBarcode(string barcode, int business, int sample, string sampleCode)
        {
            // The sample gets course piece 10, needle piece 100 and needle distance 8/4 on top of
            // AddSample's values.
            AddSample(sample, sampleCode);
            Db.Exec("update gh_sample_list set gsl_n_coursePiece = 10, gsl_n_needlePiece = 100, gsl_t_needleDistance = '8/4' where gsl_a_id = ?", sample);
            Db.Exec("delete from gh_business_info where gbi_a_id = ?", business);
            // The business code is YP followed by the id, colour C1, and the row points at the
            // sample.
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_d_input, gbi_t_productCode, gbi_t_productColorNo, gsl_a_id) values (?, ?, ?, ?, 'C1', ?)", business, "YP" + business, DateTime.Today, sampleCode, sample);
            // Produce records are cleared before their barcode, so the counts below start at zero.
            Db.Exec("delete from gh_business_barcode_produce where gbb_t_barcode = ?", barcode);
            Db.Exec("delete from gh_business_barcode where gbb_t_barcode = ?", barcode);
            // The barcode that the scan looks up, pointing at the business row.
            Db.Exec("insert into gh_business_barcode(gbb_t_barcode, gbi_a_id) values (?, ?)", barcode, business);
        }

        [Fact]
        public void Sample_produce_records_the_pieces_made_on_a_scanned_barcode_for_the_users_shift()
        {
            AddSampleBarcode("2400000081", 2400081, 2400082, "M024BP");
            FrmMain board = Board("M024_BP", "市场辰", "nav_SampleProduce");
            // Sets the user's shift group before scanning; the recording below writes into that
            // shift's columns.
            GlobalManager.UserGroup = "A";
            Form screen = ScannedSample(board, "2400000081");
            // The scan fills the product code from the business row behind the barcode.
            Assert.Equal("M024BP", Ui.Field<TextEdit>(screen, "gbi_t_productCode_textEdit").Text);
            Ui.Field<ComboBoxEdit>(screen, "gbbp_t_hfPeople_comboBoxEdit").Text = "A";
            Ui.Field<TextEdit>(screen, "textEdit_producePiece").Text = "2";
            Ui.Field<TextEdit>(screen, "textEdit_totalNeedle").Text = "200";

            // Records two pieces on the scanned barcode.
            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_produceRecord"));

            Assert.Contains("打样条码生产录入成功", shown);
            // One produce record holds the two pieces.
            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select gbbp_n_producePiece from gh_business_barcode_produce where gbb_t_barcode = '2400000081'")));
            // The barcode row receives the user and pieces in its shift-A columns.
            Assert.Equal("市场辰", Db.Scalar("select gbb_t_producePeople_A from gh_business_barcode where gbb_t_barcode = '2400000081'"));
            Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("select gbb_n_producePiece_A from gh_business_barcode where gbb_t_barcode = '2400000081'")));
            // The sample's produce person becomes the board's user.
            Assert.Equal("市场辰", Db.Scalar("select gsl_t_produceSamplePeople from gh_sample_list where gsl_a_id = 2400082"));
            board.Close();
        }

        [Fact]
        public void Sample_produce_refuses_an_unknown_barcode_a_user_without_shift_and_more_pieces_than_the_sample_has()
        {
            AddSampleBarcode("2400000091", 2400091, 2400092, "M024BP2");
            FrmMain board = Board("M024_BP2", "市场巳", "nav_SampleProduce");
            // A barcode that exists nowhere; the messages of this scan are not kept.
            Form screen = ScannedSample(board, "2400009999");
            // Starts the list that the final assert compares exactly, so this empty action must
            // add nothing to it.
            var shown = new List<string>(Ui.AnsweringMessageBoxes(() => { }));
            // The unknown barcode is cleared from the box.
            Assert.Equal(string.Empty, Ui.Field<TextEdit>(screen, "gbb_t_barcode_textEdit").Text);
            TextEdit box = Ui.Field<TextEdit>(screen, "gbb_t_barcode_textEdit");
            box.Text = "2400000091";
            // Scans the seeded barcode so the screen has a valid sample.
            Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "gbb_t_barcode_textEdit_KeyDown", box, new KeyEventArgs(Keys.Enter)));
            Ui.Field<ComboBoxEdit>(screen, "gbbp_t_hfPeople_comboBoxEdit").Text = "A";
            // Eleven pieces, which the second click refuses as out of range.
            Ui.Field<TextEdit>(screen, "textEdit_producePiece").Text = "11";
            Ui.Field<TextEdit>(screen, "textEdit_totalNeedle").Text = "200";

            // An empty group is refused before anything else is checked.
            GlobalManager.UserGroup = "";
            shown.AddRange(Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_produceRecord")));
            // With a group set, the same input reaches the piece check and is refused there.
            GlobalManager.UserGroup = "B";
            shown.AddRange(Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_produceRecord")));

            // Exactly these two messages in this order: the group refusal, then the range refusal.
            Assert.Equal(new[] { "登录人员班组不正确", "生产条数超出范围" }, shown.ToArray());
            // Neither click may write a produce record.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_business_barcode_produce where gbb_t_barcode = '2400000091'")));
            board.Close();
        }

        // ---------------------------------------------------------------- 样品打印标签 FrmSamplePrintLabel (nav_SamplePrintLabel)

        static List<string> ScanSampleOrder(Form screen, string code)
        {
            // Types a sample order code and presses Enter in the code box by calling its KeyDown
            // handler; returns the messages shown meanwhile.
            TextEdit box = Ui.Field<TextEdit>(screen, "gbi_t_code_textEdit");
            box.Text = code;
            return Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "gbi_t_code_textEdit_KeyDown", box, new KeyEventArgs(Keys.Enter)));
        }

        [Fact]
        public void Sample_print_label_packs_a_scanned_sample_order_at_once_and_asks_before_packing_it_again()
        {
            Db.Exec("delete from gh_sample_incomepackage where gbi_a_id = 2400101");
            Db.Exec("delete from gh_business_info where gbi_a_id = 2400101");
            // The order code that is scanned below.
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_d_input, gbi_t_productCode) values (2400101, '24010101', ?, 'M024PL')", DateTime.Today);
            FrmMain board = Board("M024_PL", "市场午", "nav_SamplePrintLabel");
            Form screen = Open(board, "nav_SamplePrintLabel", "FrmSamplePrintLabel");

            // The first scan packs the order at once.
            ScanSampleOrder(screen, "24010101");
            // Scanning the same order again is expected to ask before packing it a second time.
            var again = ScanSampleOrder(screen, "24010101");

            // Only one package row exists for this order and user after both scans.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select count(*) from gh_sample_incomepackage where gbi_a_id = 2400101 and gpip_t_packagePeople = '市场午'")));
            // Packing marks the order as received, state 1.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gbi_i_income_state from gh_business_info where gbi_a_id = 2400101")));
            Assert.Contains("该样品单已打印，确定重复打印？", again);
            board.Close();
        }

        [Fact]
        public void Sample_print_label_packs_the_entered_package_with_its_button_prints_it_and_numbers_the_next()
        {
            int customer = AddCustomer("M024PL2", "市场坤");
            // The customer's label type decides which label layout is printed.
            Db.Exec("update gh_customer_list set gcl_t_samplePrintLabelType = '黛安芬' where gcl_a_id = ?", customer);
            Db.Exec("delete from gh_sample_incomepackage where gbi_a_id = 2400102");
            Db.Exec("delete from gh_business_info where gbi_a_id = 2400102");
            // Links the order to that customer with settlement M.
            Db.Exec("insert into gh_business_info(gbi_a_id, gbi_t_code, gbi_d_input, gbi_t_productCode, gcl_a_id, gbi_t_settlement) values (2400102, '24010102', ?, 'M024PL2', ?, 'M')", DateTime.Today, customer);
            FrmMain board = Board("M024_PL2", "市场坤", "nav_SamplePrintLabel");
            Form screen = Open(board, "nav_SamplePrintLabel", "FrmSamplePrintLabel");
            ScanSampleOrder(screen, "24010102");
            // Width, examiner, total and count of the package entered on screen.
            Ui.Field<TextEdit>(screen, "gpip_n_width_textEdit").Text = "30";
            Ui.Field<TextEdit>(screen, "gpip_t_examinePeople_1_textEdit").Text = "检验甲";
            Ui.Field<TextEdit>(screen, "gpip_n_totalNum_textEdit").Text = "10";
            Ui.Field<TextEdit>(screen, "gpip_n_num_textEdit").Text = "10";

            // The package button stores the package, prints it and prepares the next one.
            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_package"));

            Assert.DoesNotContain("打包时发生错误", shown);
            // The first package of the order is numbered 1.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gpip_n_packageIndex from gh_sample_incomepackage where gbi_a_id = 2400102")));
            // The screen moves on to package 2.
            Assert.Equal("2", Ui.Field<TextEdit>(screen, "gpip_n_packageIndex_textEdit").Text);
            board.Close();
        }

        [Fact]
        public void Sample_print_label_opens_after_the_working_folder_has_moved_away_from_the_program()
        {
            FrmMain board = Board("M024_PL3", "市场兑", "nav_SamplePrintLabel");
            // The working folder is restored in finally so later tests see it unchanged.
            string folder = Environment.CurrentDirectory;
            try
            {
                // As after a file dialog elsewhere: the working folder is no longer the program's.
                Environment.CurrentDirectory = System.IO.Path.GetTempPath();
                // The screen must still open and be shown.
                Form screen = Open(board, "nav_SamplePrintLabel", "FrmSamplePrintLabel");
                Assert.True(screen.Visible);
            }
            finally { Environment.CurrentDirectory = folder; }
            board.Close();
        }

        // ---------------------------------------------------------------- 报价主界面 FrmBusinessQuote (the LC branch of nav_BusinessQuote)

        static void AddQuote(string code, int customer, decimal quote)
        {
            // Adds the RMB currency with rate 1 only if it is missing, so repeated runs keep one
            // row.
            if (Convert.ToInt32(Db.Scalar("select count(*) from gh_currency_info where gci_t_name = 'RMB'")) == 0)
                Db.Exec("insert into gh_currency_info(gci_t_name, gci_n_exchange_rate, gci_i_state) values ('RMB', 1, 0)");
            // Recreates the quote with the given code for the customer, traced today, with fixed
            // machine and pricing values and the given quote.
            Db.Exec("delete from gh_business_quote where gbq_t_code = ?", code);
            Db.Exec("insert into gh_business_quote(gbq_t_code, gcl_a_id, gcl_t_code, gbq_d_trace, gbq_t_inputPeople, gsc_a_id, gbi_t_productCode, gsc_n_machine_dayNeedleNum, gbq_n_machineDayFee, gbq_t_unit, gbq_n_minOrderNum, gci_t_name, gbq_n_advisePrice, gbq_n_quote) "
                + "values (?, ?, 'M024Q', ?, '报价员', 1, 'M024QP', 100000, 500, 'Y', 100, 'RMB', 10, ?)", code, customer, DateTime.Today, quote);
        }

        static Form QuoteOpened(FrmMain board, string code)
        {
            // Creates the quote screen, queries up to tomorrow so today's quotes are listed,
            // focuses the given quote, loads it by calling the list's double-click handler and
            // switches to the tab whose grid holds its lines.
            Form screen = Create(board, "FrmBusinessQuote");
            // An end date of tomorrow keeps a quote traced today inside the range.
            Ui.Field<DateEdit>(screen, "com_dateEdit_end").EditValue = DateTime.Today.AddDays(1);
            Ui.AnsweringMessageBoxes(() => Click(screen, "com_btn_query"));
            GridView quotes = Ui.Field<GridView>(screen, "gridView1");
            Focus(quotes, "gbq_t_code", code);
            // Calls the handler with the list as sender, as a double-click on the focused row
            // would.
            Ui.AnsweringMessageBoxes(() => Ui.Call(screen, "GridViewListDoubleClick", quotes, EventArgs.Empty));
            DevExpress.XtraTab.XtraTabControl tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, "xtraTabControl1");
            tabs.SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, "xtraTabPage3");
            // Lets the tab switch and grid loading settle before the caller reads the lines.
            Ui.Pump(100);
            return screen;
        }

        [Fact]
        public void Business_quote_lists_the_quotes_loads_one_and_saves_its_edited_lines()
        {
            int customer = AddCustomer("M024Q", "市场未");
            AddQuote("BJ024001", customer, 12m);
            FrmMain board = Board("M024_BQ", "市场未");
            Form screen = QuoteOpened(board, "BJ024001");
            GridView lines = Ui.Field<GridView>(screen, "gridView3");
            // The loaded quote's line shows its product code.
            Assert.Contains("M024QP", Column(lines, "gbi_t_productCode"));
            // Handle 0 is the first data row, the only line of this quote.
            lines.FocusedRowHandle = 0;
            // The edited remark is saved only when the save button runs.
            lines.SetFocusedRowCellValue("gbq_t_remark", "加急");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceSave"));

            Assert.Contains("报价保存成功", shown);
            // The remark was written to the quote row.
            Assert.Equal("加急", Db.Scalar("select gbq_t_remark from gh_business_quote where gbq_t_code = 'BJ024001'"));
            board.Close();
        }

        [Fact]
        public void Business_quote_refuses_to_save_a_line_without_a_positive_quote()
        {
            int customer = AddCustomer("M024Q2", "市场申");
            // A quote of zero, which the save must refuse.
            AddQuote("BJ024002", customer, 0m);
            FrmMain board = Board("M024_BQ2", "市场申");
            Form screen = QuoteOpened(board, "BJ024002");
            Ui.Field<GridView>(screen, "gridView3").FocusedRowHandle = 0;
            Ui.Field<GridView>(screen, "gridView3").SetFocusedRowCellValue("gbq_t_remark", "改");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceSave"));

            // The refusal says the quote must be greater than zero.
            Assert.Contains("报价必须大于零", shown);
            // The remark edited on the refused line is not stored.
            Assert.Equal(DBNull.Value, Db.Scalar("select gbq_t_remark from gh_business_quote where gbq_t_code = 'BJ024002'"));
            board.Close();
        }

        [Fact]
        public void Business_quote_takes_an_order_quantity_on_a_line_without_output_per_run_and_saves_it()
        {
            int customer = AddCustomer("M024Q3", "市场离");
            AddQuote("BJ024003", customer, 12m);
            FrmMain board = Board("M024_BQ3", "市场离");
            Form screen = QuoteOpened(board, "BJ024003");
            GridView lines = Ui.Field<GridView>(screen, "gridView3");
            lines.FocusedRowHandle = 0;

            // The line's unit is yards, but its yards per run are not filled in.
            lines.SetFocusedRowCellValue("gbq_n_calPriceNum", 3000m);
            SimpleButton save = Ui.Field<SimpleButton>(screen, "simpleButton_batchPriceSave");
            // Confirms the save button is shown and enabled, so the click below reaches its
            // handler.
            Assert.True(save.Visible && save.Enabled);
            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_batchPriceSave"));

            Assert.Contains("报价保存成功", shown);
            // The quantity is stored as entered.
            Assert.Equal(3000m, Convert.ToDecimal(Db.Scalar("select gbq_n_calPriceNum from gh_business_quote where gbq_t_code = 'BJ024003'")));
            board.Close();
        }

        // ---------------------------------------------------------------- 报价 FrmBusinessQuoteSR (the SR/RL branch of nav_BusinessQuote)

        static Form QuoteSrFilled(FrmMain board, int customer, string quote)
        {
            // Creates the SR quote screen, chooses the customer, has the screen generate a quote
            // code and fills product, quote, unit, minimum order, advised price and sizes. The
            // quote text is the caller's, so refusals can be tested.
            Form screen = Create(board, "FrmBusinessQuoteSR");
            Ui.Field<LookUpEdit>(screen, "gcl_a_id_lookUpEdit").EditValue = customer;
            // Pressing this button fills the code box with a new quote code.
            Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_createQuoteCode"));
            Ui.Field<TextEdit>(screen, "gbi_t_productCode_textEdit").Text = "M024SRP";
            Ui.Field<TextEdit>(screen, "gbq_n_quote_textEdit").Text = quote;
            Ui.Field<ComboBoxEdit>(screen, "gbq_t_unit_comboBoxEdit").Text = "米";
            Ui.Field<TextEdit>(screen, "gbq_n_minOrderNum_textEdit").Text = "500";
            Ui.Field<TextEdit>(screen, "gbq_n_advisePrice_textEdit").Text = "9.5";
            Ui.Field<TextEdit>(screen, "gsl_n_needleWidth_textEdit").Text = "12";
            Ui.Field<TextEdit>(screen, "gsl_n_courseWidth_textEdit").Text = "30";
            Ui.Field<TextEdit>(screen, "gsl_n_needlePiece_textEdit").Text = "100";
            return screen;
        }

        [Fact]
        public void Business_quote_sr_numbers_a_quote_for_the_customer_and_stores_it()
        {
            int customer = AddCustomer("M024SR", "市场酉");
            Db.Exec("delete from gh_business_quote where gcl_a_id = ?", customer);
            FrmMain board = Board("M024_SR", "市场酉");
            // Makes sure the RMB currency row exists before the quote is entered.
            if (Convert.ToInt32(Db.Scalar("select count(*) from gh_currency_info where gci_t_name = 'RMB'")) == 0)
                Db.Exec("insert into gh_currency_info(gci_t_name, gci_n_exchange_rate, gci_i_state) values ('RMB', 1, 0)");
            Form screen = QuoteSrFilled(board, customer, "10.5");
            // The generated code is read before the entry, so it can be checked after the save.
            string code = Ui.Field<TextEdit>(screen, "gbq_t_code_textEdit").Text;

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_inputQuote"));

            Assert.Contains("录入报价成功", shown);
            // Quote codes begin with BJ followed by the year and month as yyMM.
            Assert.StartsWith("BJ" + DateTime.Today.ToString("yyMM"), code);
            // The quote is stored under that code for this customer.
            Assert.Equal(10.5m, Convert.ToDecimal(Db.Scalar("select gbq_n_quote from gh_business_quote where gbq_t_code = ? and gcl_a_id = ?", code, customer)));
            // The list grid shows the new quote after the entry.
            Assert.Contains(code, Column(Ui.Field<GridView>(screen, "gridView1"), "gbq_t_code"));
            board.Close();
        }

        [Fact]
        public void Business_quote_sr_refuses_a_quote_of_zero_and_an_unknown_unit()
        {
            int customer = AddCustomer("M024SR2", "市场戌");
            Db.Exec("delete from gh_business_quote where gcl_a_id = ?", customer);
            FrmMain board = Board("M024_SR2", "市场戌");
            // A quote of 0 must be refused on the first click.
            Form screen = QuoteSrFilled(board, customer, "0");

            var shown = Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_inputQuote"));
            // A positive quote lets the second click reach the unit check, where 箱 is not an
            // allowed unit.
            Ui.Field<TextEdit>(screen, "gbq_n_quote_textEdit").Text = "3";
            Ui.Field<ComboBoxEdit>(screen, "gbq_t_unit_comboBoxEdit").Text = "箱";
            shown.AddRange(Ui.AnsweringMessageBoxes(() => Click(screen, "simpleButton_inputQuote")));

            // Exactly these two refusals in this order.
            Assert.Equal(new[] { "报价必须大于0", "单位不在范围内" }, shown.ToArray());
            // Neither refusal writes a quote for the customer.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_business_quote where gcl_a_id = ?", customer)));
            board.Close();
        }
    }
}
