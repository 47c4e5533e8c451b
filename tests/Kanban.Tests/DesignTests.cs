/*
 * Drives the design-area screens the way a logged-in user would: rows are seeded with Db, a screen
 * is opened on the board by navigation key or created by name, editors and grid cells are set,
 * buttons are clicked, and both the messages shown and the rows left in the database are asserted.
 * The Ui wrappers return the texts of the message boxes shown during an action, and most tests
 * assert on that list. Each test uses its own sample id and code (13001 with '013-A', and so on),
 * and AddSample deletes before it inserts, so reruns start from the same rows. Modal dialogs are
 * driven through Ui.InModal, whose last argument acts inside the dialog while it is shown. Every
 * test closes its board before it returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>Part 013 (Design): the sample design, plate-making, sample stock and costing screens, opened as the program opens them.</summary>
    [Collection("windows")]
    public class DesignTests : WindowTests
    {
        /// <summary>Logs in a user who holds the navigation key and opens the board; returns it.</summary>
        static FrmMain Board(params string[] navs)
        {
            // The login name '设计员' is the value later assertions expect in the update-people,
            // maker, income-people and verify-people columns.
            return WindowTests.Board("T_013", "设计员", navs);
        }

        /// <summary>Queries the list, opens the sample's page, renames it and saves; returns the messages of the save.</summary>
        static List<string> RenameSample(Form screen, string code, string name)
        {
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            // Row throws when the query did not list the code, so a missing sample fails here and
            // not at the save.
            list.FocusedRowHandle = Row(list, "gsl_t_code", code);
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            // Moving to the second tab loads the focused sample into the page; the pump gives its
            // handlers time to run, and any boxes they raise are answered.
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });
            // Confirms the page shows the focused sample before editing, so the save below is made
            // on that sample.
            Assert.Equal(code, Ui.Field<TextEdit>(screen, "textEdit1").Text);
            Enter(screen, "textEdit19", name);
            // The save is clicked with its questions answered yes; callers assert on the returned
            // texts, such as the success message or the R/L refusal.
            return Ui.AnsweringYes(() => Click(screen, "com_btn_save"));
        }

        /// <summary>A sample (gh_sample_list) designed today with one colour; returns the colour's id.</summary>
        static int AddSample(int gsl_a_id, string code)
        {
            // Colours are deleted before their sample and then both are recreated, so the sample
            // always ends up with exactly one colour.
            Db.Exec("delete from gh_sample_color where gsl_a_id = ?", gsl_a_id);
            Db.Exec("delete from gh_sample_list where gsl_a_id = ?", gsl_a_id);
            // designDate is today and the sample starts unverified (state 0), with course piece 2
            // and course width 14.5; later tests read these back as 2 on the plate-making page and
            // 14mm in the sample info.
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code, gsl_t_name, gsl_t_sampleType, gsl_t_type, gsl_t_unit, gsl_d_designDate, gsl_d_updateTime, gsl_i_verify_state, gsl_n_coursePiece, gsl_n_courseWidth) values (?, ?, '样品', '客户样', '材料出售', 'M', ?, ?, 0, 2, 14.5)",
                gsl_a_id, code, DateTime.Today, DateTime.Now);
            // Dictionary 12 gets an entry for code '013' whose value is the '材料出售' type the sample
            // carries.
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 12 and gdd_t_code = '013'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (12, '013', '材料出售')");
            // The colour gets number '01', a code such as '013-A(01)' and barcode 200000 + id,
            // e.g. '213030' for sample 13030, which is the code the hang-card test draws.
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo, gsc_t_code, gsc_t_barcode) values (?, '01', ?, ?)", gsl_a_id, code + "(01)", (200000 + gsl_a_id).ToString());
            // The scalar reads the first colour of the sample, which is the only one just
            // inserted.
            return Convert.ToInt32(Db.Scalar("select gsc_a_id from gh_sample_color where gsl_a_id = ?", gsl_a_id));
        }

        static int Row(GridView view, string field, object value)
        {
            // Scans handles 0 to DataRowCount-1 and returns the first whose cell equals value;
            // Equals also compares types, so a string code never matches a numeric cell, and First
            // throws when no row matches.
            return Enumerable.Range(0, view.DataRowCount).First(h => value.Equals(view.GetRowCellValue(h, field)));
        }

        /// <summary>Enters a value into an editor.</summary>
        static void Enter(Form screen, string editor, object value)
        {
            // Sets EditValue, so callers pass the typed value (a decimal, a DateTime) and not its
            // text.
            Ui.Field<BaseEdit>(screen, editor).EditValue = value;
        }

        /// <summary>Shows the page of a tab control, as a click on its header does.</summary>
        static void ShowPage(Form screen, string tabControl, string page)
        {
            Ui.AnsweringMessageBoxes(() =>
            {
                Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, tabControl).SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, page);
                // The pump lets the page finish loading before the caller reads its controls.
                Ui.Pump(200);
            });
        }

        /// <summary>Types into an editor and leaves it (its Leave handlers run).</summary>
        static void TypeAndLeave(Form screen, string editor, string text)
        {
            Control edit = Ui.Field<Control>(screen, editor);
            edit.Text = text;
            // Setting Text does not move focus, so OnLeave has to be raised explicitly for the
            // editor to act as if the user tabbed away.
            Ui.Call(edit, "OnLeave", EventArgs.Empty);
        }

        static List<string> Click(Form screen, string button)
        {
            // Looked up as object because the buttons are either tool-strip buttons or DevExpress
            // SimpleButtons; any other type fails the cast in the else branch.
            object b = Ui.Field<object>(screen, button);
            // Returns the texts of the boxes shown during the click and during the pump after it.
            return Ui.AnsweringMessageBoxes(() =>
            {
                if (b is ToolStripButton) ((ToolStripButton)b).PerformClick(); else ((SimpleButton)b).PerformClick();
                Ui.Pump(200);
            });
        }

        [Fact]
        public void Sample_list_is_queried_and_a_sample_edited_on_its_page_is_saved()
        {
            AddSample(13001, "013-A");
            FrmMain board = Board("nav_0901");
            Form screen = Open(board, "nav_0901", "FrmZENNORIO");

            var shown = RenameSample(screen, "013-A", "改名样品");

            Assert.Contains("保存成功", shown);
            Assert.Equal("改名样品", Db.Scalar("select gsl_t_name from gh_sample_list where gsl_a_id = 13001"));
            // The update-people column has to name the login user of Board.
            Assert.Equal("设计员", Db.Scalar("select gsl_t_updatePeople from gh_sample_list where gsl_a_id = 13001"));
            board.Close();
        }

        [Fact]
        public void RL_sample_screen_queries_and_saves_a_sample()
        {
            AddSample(13002, "013-B");
            FrmMain board = Board();
            // The RL screen is created by name on a board logged in with no navigation keys.
            Form screen = Create(board, "FrmZENNORIO_RL");

            var shown = RenameSample(screen, "013-B", "RL样品");

            Assert.Contains("保存成功", shown);
            Assert.Equal("RL样品", Db.Scalar("select gsl_t_name from gh_sample_list where gsl_a_id = 13002"));
            board.Close();
        }

        [Fact]
        public void SR_sample_screen_lists_the_sample_and_refuses_to_save_it_without_RL()
        {
            AddSample(13003, "013-C");
            FrmMain board = Board();
            Form screen = Create(board, "FrmZENNORIO_SR");

            var shown = RenameSample(screen, "013-C", "SR样品");

            // The SR screen refuses this sample because its R/L is unset, and the name stays as
            // AddSample wrote it.
            Assert.Contains("R/L不能为空", shown);
            Assert.Equal("样品", Db.Scalar("select gsl_t_name from gh_sample_list where gsl_a_id = 13003"));
            board.Close();
        }

        [Fact]
        public void A_sample_is_saved_while_another_samples_needle_distance_is_not_in_whole_numbers()
        {
            AddSample(13201, "013-2A");
            AddSample(13202, "013-2B");
            // every save fills in the needle size of each sample that has a needle distance and none yet
            Db.Exec("update gh_sample_list set gsl_t_needleDistance = '12/1.5', gsl_n_NeedleSize = null where gsl_a_id = 13202");
            FrmMain board = Board("nav_0901");

            var shown = RenameSample(Open(board, "nav_0901", "FrmZENNORIO"), "013-2A", "针距样品");
            // The same sample is saved first on the plain screen and then on the RL screen, so the
            // needle-size pass runs twice over 13202's '12/1.5'.
            var shownRL = RenameSample(Create(board, "FrmZENNORIO_RL"), "013-2A", "RL针距样品");

            Assert.Contains("保存成功", shown);
            Assert.Contains("保存成功", shownRL);
            Assert.Equal("RL针距样品", Db.Scalar("select gsl_t_name from gh_sample_list where gsl_a_id = 13201"));
            // Both saves have to succeed, and 13202's needle size still has to be null afterwards:
            // the fractional distance does not stop the save, and no size is written for it.
            Assert.Equal(DBNull.Value, Db.Scalar("select gsl_n_NeedleSize from gh_sample_list where gsl_a_id = 13202"));
            board.Close();
        }

        [Fact]
        public void Sample_page_offers_the_proxy_codes_of_every_agent_slot()
        {
            AddSample(13203, "013-2C");
            // Codes are put only in slots 01 and 10; each of the three screens must list both in
            // its product proxy combo.
            Db.Exec("update gh_sample_list set gsl_t_proxyCode_01 = 'UK0132C', gsl_t_proxyCode_10 = 'ES0132C' where gsl_a_id = 13203");
            FrmMain board = Board("nav_0901");
            foreach (Form screen in new[] { Open(board, "nav_0901", "FrmZENNORIO"), Create(board, "FrmZENNORIO_RL"), Create(board, "FrmZENNORIO_SR") })
            {
                GridView list = Ui.Field<GridView>(screen, "gridView1");
                Click(screen, "com_btn_query");
                list.FocusedRowHandle = Row(list, "gsl_t_code", "013-2C");
                // The same query, focus and tab switch as RenameSample, repeated for each of the
                // three screens.
                Ui.AnsweringMessageBoxes(() => { Ui.Field<TabControl>(screen, "com_tabControl").SelectedIndex = 1; Ui.Pump(300); });

                var proxies = Ui.Field<ComboBoxEdit>(screen, "gbi_t_productProxyCode_textEdit").Properties.Items;

                Assert.True(proxies.Contains("UK0132C"), screen.GetType().Name);
                Assert.True(proxies.Contains("ES0132C"), screen.GetType().Name);   // 西班牙内衣's code, in slot 10
            }
            board.Close();
        }

        [Fact]
        public void Plate_making_lists_the_sample_shows_its_make_figures_and_refuses_to_finish_without_embroidery_way()
        {
            AddSample(13004, "013-D");
            FrmMain board = Board("nav_0902");
            Form screen = Open(board, "nav_0902", "FrmQHZB_LC");
            GridView list = Ui.Field<GridView>(screen, "gridView1");

            Click(screen, "com_btn_query");
            // The row change loads the sample and may raise boxes, so it is wrapped; the course
            // piece of 2 from AddSample then shows on the page.
            Ui.AnsweringMessageBoxes(() => { list.FocusedRowHandle = Row(list, "gsl_t_code", "013-D"); Ui.Pump(200); });
            Assert.Equal(2m, decimal.Parse(Ui.Field<TextEdit>(screen, "gsl_n_coursePiece_textEdit").Text));

            var shown = Click(screen, "simpleButton_overFinish");

            Assert.Contains("刺绣方式不能为空", shown);
            // Finishing is refused without an embroidery way, and the make date stays null.
            Assert.Equal(DBNull.Value, Db.Scalar("select gsl_d_makeDate from gh_sample_list where gsl_a_id = 13004"));
            board.Close();
        }

        [Fact]
        public void Clearing_a_samples_cartridge_keeps_the_card_files_of_samples_whose_code_it_begins()
        {
            AddSample(13027, "013-CL");
            Db.Exec("update gh_sample_list set gsl_t_maker = '设计员' where gsl_a_id = 13027");
            // The LIKE prefix clears earlier rows for both '013-CL' and '013-CL2' before they are
            // recreated.
            Db.Exec("delete from gh_flower_path where gfp_t_flowerCode like '013-CL%'");
            // the card files the uploads recorded: this sample's, and those of sample 013-CL2
            foreach (string file in new[] { "013-CL.dat", "013-CL2.dat" })
                Db.Exec("insert into gh_flower_path(gfp_t_flowerCode, gfp_t_fileName, gfp_t_flowerPath, gfp_t_updatePeople) values (?, ?, ?, '卡带')", file.Split('.')[0], file, @"D:\card\" + file);
            FrmMain board = Board("nav_0902");
            Form screen = Open(board, "nav_0902", "FrmQHZB_LC");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            Ui.AnsweringMessageBoxes(() => { list.FocusedRowHandle = Row(list, "gsl_t_code", "013-CL"); Ui.Pump(200); });
            SimpleButton clear = Ui.Field<SimpleButton>(screen, "simpleButton_clearCardFile");
            // The maker was set to the login name above, and the clear button must be visible and
            // enabled before it is clicked.
            Assert.True(clear.Visible && clear.Enabled);

            // The clear must remove only the row whose code is exactly '013-CL'; '013-CL2.dat'
            // begins with that code and still has to survive, so a prefix match would fail the
            // second assertion.
            Ui.AnsweringYes(() => Click(screen, "simpleButton_clearCardFile"));

            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from gh_flower_path where gfp_t_fileName = '013-CL.dat'")));
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("select count(*) from gh_flower_path where gfp_t_fileName = '013-CL2.dat'")));
            board.Close();
        }

        [Fact]
        public void FR_plate_making_adds_a_card_file_version_to_the_sample()
        {
            AddSample(13005, "013-E");
            // Earlier versions are removed, so the record added below is the sample's first and
            // has to carry index 1.
            Db.Exec("delete from gh_sample_make where gsl_a_id = 13005");
            FrmMain board = Board();
            Form screen = Create(board, "FrmQHZB_FR");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            Ui.AnsweringMessageBoxes(() => { list.FocusedRowHandle = Row(list, "gsl_t_code", "013-E"); Ui.Pump(200); });

            // Versions are added on page xtraTabPage3 of xtraTabControl1, which has to be shown
            // first.
            ShowPage(screen, "xtraTabControl1", "xtraTabPage3");
            Ui.Field<TextEdit>(screen, "gsm_t_cardFileName_textEdit").Text = "013E-V2.dst";
            Ui.Field<TextEdit>(screen, "gsm_t_remark_textEdit").Text = "改针位";
            var shown = Click(screen, "simpleButton_addSampleMake");

            Assert.Contains("添加版本记录成功", shown);
            Assert.Equal("改针位", Db.Scalar("select gsm_t_remark from gh_sample_make where gsl_a_id = 13005 and gsm_i_index = 1 and gsm_t_make_people = '设计员'"));
            // The card file name has to reach the version row, the sample's gsl_t_b_cardFileName,
            // and the first row of the version grid.
            Assert.Equal("013E-V2.dst", Db.Scalar("select gsl_t_b_cardFileName from gh_sample_list where gsl_a_id = 13005"));
            Assert.Equal("013E-V2.dst", Ui.Field<GridView>(screen, "gridView4").GetRowCellValue(0, "gsm_t_cardFileName"));
            board.Close();
        }

        [Fact]
        public void FR_plate_making_works_out_a_face_thread_row_of_a_sample_without_needle_distance()
        {
            int gsc = AddSample(13026, "013-X");
            // Setting the roll number alone leaves the needle distance empty, which is the case
            // this test covers.
            Db.Exec("update gh_sample_list set gsl_n_rollNum = 3 where gsl_a_id = 13026");   // no needle distance chosen yet
            Db.Exec("delete from gh_sample_material where gsc_a_id = ?", gsc);
            Db.Exec("insert into gh_sample_material(gsc_a_id, gsl_a_id, gsm_t_item, gmc_t_type, gsm_n_pieceNeedleLength, gsm_n_rollNeedleNum) values (?, 13026, '12', '表线', 50, 2)", gsc);
            FrmMain board = Board();
            Form screen = Create(board, "FrmQHZB_FR");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            Ui.AnsweringMessageBoxes(() => { list.FocusedRowHandle = Row(list, "gsl_t_code", "013-X"); Ui.Pump(200); });
            GridView materials = Ui.Field<GridView>(screen, "gridView2");

            // Setting the rate cell makes the grid recompute the row; any boxes it shows are
            // answered.
            Ui.AnsweringMessageBoxes(() => materials.SetRowCellValue(0, "gsm_n_materialRate", 1.7m));

            // With piece needle length 50, roll needle number 2, roll number 3, rate 1.7 and no
            // needle distance, the row has to come out as needle length 75 and fan cost 0 rather
            // than fail.
            Assert.Equal(75m, Convert.ToDecimal(materials.GetRowCellValue(0, "gsm_n_needleLength")));
            Assert.Equal(0m, Convert.ToDecimal(materials.GetRowCellValue(0, "gsm_n_fanCost")));
            board.Close();
        }

        [Fact]
        public void Sample_stock_books_a_sample_colour_in_and_lists_it_in_stock()
        {
            AddSample(13006, "013-F");
            Db.Exec("delete from gh_sample_incomedetail where gsi_t_sampleCode = '013-F'");
            FrmMain board = Board("nav_SampleInstock");
            Form screen = Open(board, "nav_SampleInstock", "FrmSampleInstock");
            ShowPage(screen, "xtraTabControl1", "xtraTabPage2");

            // Entering the code and leaving the editor fills the colour combo with the sample's
            // colours, and index 0 then picks '01'.
            TypeAndLeave(screen, "gsl_t_code_textEdit", "013-F");
            Ui.Field<ComboBoxEdit>(screen, "gsc_t_colorNo_comboBoxEdit").SelectedIndex = 0;
            Ui.Field<ComboBoxEdit>(screen, "gsi_t_unit_comboBoxEdit").Text = "M";
            Ui.Field<TextEdit>(screen, "gsi_n_num_textEdit").Text = "3";
            Ui.Field<TextEdit>(screen, "gsi_t_storePosition_textEdit").Text = "A-01";
            // The booking is clicked with its questions answered yes.
            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_sampleIncome"));

            Assert.Contains("样品入库成功", shown);
            // The booked row has to carry the quantity 3, colour '01', position 'A-01' and the
            // login as income people.
            Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("select gsi_n_num from gh_sample_incomedetail where gsi_t_sampleCode = '013-F' and gsi_t_sampleColorNo = '01' and gsi_t_storePosition = 'A-01' and gsi_t_incomePeople = '设计员'")));
            ShowPage(screen, "xtraTabControl1", "xtraTabPage1");
            GridView stock = Ui.Field<GridView>(screen, "gridView1");
            // Back on the stock page, the listed stock for '013-F' equals the 3 just booked, since
            // its earlier income rows were deleted above.
            Assert.Equal(3m, Convert.ToDecimal(stock.GetRowCellValue(Row(stock, "gsi_t_sampleCode", "013-F"), "SampleInstockNum")));
            board.Close();
        }

        [Fact]
        public void Sample_stock_refuses_a_colour_the_sample_does_not_have()
        {
            AddSample(13023, "013-U");
            Db.Exec("delete from gh_sample_incomedetail where gsi_t_sampleCode = '013-U'");
            FrmMain board = Board("nav_SampleInstock");
            Form screen = Open(board, "nav_SampleInstock", "FrmSampleInstock");
            ShowPage(screen, "xtraTabControl1", "xtraTabPage2");

            TypeAndLeave(screen, "gsl_t_code_textEdit", "013-U");
            // '99' is typed as text because the combo offers only the sample's '01'; the booking
            // has to be refused and no income row may exist.
            Ui.Field<ComboBoxEdit>(screen, "gsc_t_colorNo_comboBoxEdit").Text = "99";
            Ui.Field<ComboBoxEdit>(screen, "gsi_t_unit_comboBoxEdit").Text = "M";
            Ui.Field<TextEdit>(screen, "gsi_n_num_textEdit").Text = "3";
            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_sampleIncome"));

            Assert.Contains("颜色不在范围内", shown);
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("select count(*) from gh_sample_incomedetail where gsi_t_sampleCode = '013-U'")));
            board.Close();
        }

        [Fact]
        public void Sample_stock_books_the_named_users_in_the_2_barcode_series()
        {
            AddSample(13024, "013-V");
            // Every income barcode beginning with '2' is deleted, so this booking is the first in
            // the series and must get '20000001'.
            Db.Exec("delete from gh_sample_incomedetail where gsi_t_incomeBarcode like '2%'");
            // A second login under user code T_013Z makes this booking.
            FrmMain board = WindowTests.Board("T_013Z", "张三", "nav_SampleInstock");
            Form screen = Open(board, "nav_SampleInstock", "FrmSampleInstock");
            ShowPage(screen, "xtraTabControl1", "xtraTabPage2");

            TypeAndLeave(screen, "gsl_t_code_textEdit", "013-V");
            Ui.Field<ComboBoxEdit>(screen, "gsc_t_colorNo_comboBoxEdit").SelectedIndex = 0;
            Ui.Field<ComboBoxEdit>(screen, "gsi_t_unit_comboBoxEdit").Text = "M";
            Ui.Field<TextEdit>(screen, "gsi_n_num_textEdit").Text = "2";
            Ui.Field<TextEdit>(screen, "gsi_t_storePosition_textEdit").Text = "A-02";
            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_sampleIncome"));

            Assert.Contains("样品入库成功", shown);
            Assert.Equal("20000001", Db.Scalar("select gsi_t_incomeBarcode from gh_sample_incomedetail where gsi_t_sampleCode = '013-V'"));
            board.Close();
        }

        [Fact]
        public void Hang_cards_printed_by_position_carry_the_colours_barcode()
        {
            int colour = AddSample(13030, "013-HK");
            // The colour is given card position '18 日本花型', and the position combo below selects
            // that position, so printing covers this colour.
            Db.Exec("update gh_sample_color set gsc_t_sampleCardPosition = '18 日本花型' where gsc_a_id = ?", colour);
            FrmMain board = WindowTests.Board("T_013A", "Admin", "nav_SampleInstock");
            Form screen = Open(board, "nav_SampleInstock", "FrmSampleInstock");
            ShowPage(screen, "xtraTabControl1", "xtraTabPage4");
            Ui.Field<ComboBoxEdit>(screen, "gsc_t_sampleCardPosition_comboBoxEdit").Text = "18 日本花型";

            // Set one second back so a PDF written in the same second as the click still counts as
            // newer. Inside the raised click a DialogForm opens modally and is accepted through
            // its AcceptButton, while other boxes are answered yes.
            DateTime printing = DateTime.Now.AddSeconds(-1);
            // the button shows in the RL branch only (FactoryName stays null here): its click is raised directly
            var shown = Ui.AnsweringYes(() => Ui.InModal("DialogForm", () => Ui.Call(screen, "simpleButton_printCardByPosition_Click", screen, EventArgs.Empty),
                dialog => ((Button)dialog.AcceptButton).PerformClick()));

            Assert.Contains("打印成功", shown);
            // the bars of the printed card (from x 145, above the number drawn over their lower half) are those of the colour's barcode
            Bitmap code = new kanban.Common.BarCode.Code128().GetCodeImage("213030", kanban.Common.BarCode.Code128.Encode.Code128B);
            // The reference is read along row 0 from x 0 and the label along row 68 from x 145;
            // exact equality of the run lists means every bar and gap must have the same pixel
            // width in both images.
            Assert.Equal(Bars(code, 0, 0), Bars(PrintedLabel(printing), 145, 68));
            board.Close();
        }

        /// <summary>The first picture of the label the CUPS-PDF printer writes to ~/PDF after the time, waited for.</summary>
        static Bitmap PrintedLabel(DateTime after)
        {
            // The folder may not exist before the first print, so its existence is checked on each
            // pass.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            string pdf = null;
            // Polls up to 120 times with a 250 pump between looks and takes the first PDF modified
            // after the given time; Assert.NotNull fails the test if none appears.
            for (int i = 0; i < 120 && pdf == null; i++)
            {
                Ui.Pump(250);
                pdf = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) > after) : null;
            }
            Assert.NotNull(pdf);
            Ui.Pump(1000);
            string prefix = Path.Combine(Path.GetTempPath(), "label" + Guid.NewGuid().ToString("N"));
            // pdfimages -png writes the embedded images as prefix-NNN.png; the fresh Guid keeps
            // runs apart, and WaitForExit makes sure the PNG exists before it is loaded.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdfimages", "-png \"" + pdf + "\" \"" + prefix + "\"") { UseShellExecute = false }).WaitForExit();
            // Only the first image, -000, is loaded.
            return new Bitmap(prefix + "-000.png");
        }

        /// <summary>The widths of the dark and light runs along row y from x, between the first and the last dark pixel.</summary>
        static List<int> Bars(Bitmap picture, int x, int y)
        {
            List<int> runs = new List<int>();
            // dark stays null until the first dark pixel, so the light pixels before the first bar
            // are skipped.
            bool? dark = null;
            for (int i = x; i < picture.Width; i++)
            {
                // A pixel with brightness below 0.5 counts as dark.
                bool d = picture.GetPixel(i, y).GetBrightness() < 0.5f;
                if (dark == null && !d) continue;
                // A pixel of the same kind lengthens the current run; a change starts a new run of
                // 1.
                if (d == dark) runs[runs.Count - 1]++; else runs.Add(1);
                dark = d;
            }
            // A trailing light run is dropped, so the list starts and ends with a bar: pixels L L
            // D D L D L give [2, 1, 1], and an all-light row gives an empty list.
            if (dark == false) runs.RemoveAt(runs.Count - 1);
            return runs;
        }

        [Fact]
        public void Hang_card_list_keeps_to_the_chosen_days()
        {
            // HC1 is dated 10 March and HC2 11 March; a range from the 10th to the 10th has to
            // list the first and not the second.
            Db.Exec("delete from gh_hangcard_inout where ghio_t_productCode in ('013-HC1', '013-HC2')");
            Db.Exec("insert into gh_hangcard_inout(ghio_d_input, ghio_t_productCode) values (?, '013-HC1')", new DateTime(2020, 3, 10));
            Db.Exec("insert into gh_hangcard_inout(ghio_d_input, ghio_t_productCode) values (?, '013-HC2')", new DateTime(2020, 3, 11));
            FrmMain board = Board("nav_SampleInstock");
            Form screen = Open(board, "nav_SampleInstock", "FrmSampleInstock");
            Enter(screen, "com_dateEdit_start", new DateTime(2020, 3, 10));
            Enter(screen, "com_dateEdit_end", new DateTime(2020, 3, 10));

            // Showing the page lists the hang cards for the dates entered before it.
            ShowPage(screen, "xtraTabControl1", "xtraTabPage8");

            GridView cards = Ui.Field<GridView>(screen, "gridView7");
            var listed = Enumerable.Range(0, cards.DataRowCount).Select(h => cards.GetRowCellValue(h, "ghio_t_productCode")).ToList();
            Assert.Contains("013-HC1", listed);
            Assert.DoesNotContain("013-HC2", listed);
            board.Close();
        }

        [Fact]
        public void New_flower_verify_lists_the_sample_and_records_the_verdict()
        {
            AddSample(13007, "013-G");
            FrmMain board = Board("nav_NewFlowerVerify");
            Form screen = Open(board, "nav_NewFlowerVerify", "FrmNewFlowerVerify");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", "013-G");

            Ui.Field<ComboBoxEdit>(screen, "gsl_t_verify_result_comboBoxEdit").Text = "通过";
            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_flowerVerify"));

            Assert.Contains("审核成功", shown);
            // A pass sets verify state 1 and records the login as verify people.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gsl_i_verify_state from gh_sample_list where gsl_a_id = 13007")));
            Assert.Equal("设计员", Db.Scalar("select gsl_t_verify_people from gh_sample_list where gsl_a_id = 13007"));
            // The focused grid row has to show the result without a second query.
            Assert.Equal("通过", list.GetRowCellValue(list.FocusedRowHandle, "gsl_t_verify_result"));
            board.Close();
        }

        [Fact]
        public void Verdict_not_passed_needs_a_comment()
        {
            AddSample(13008, "013-H");
            FrmMain board = Board("nav_NewFlowerVerify");
            Form screen = Open(board, "nav_NewFlowerVerify", "FrmNewFlowerVerify");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", "013-H");

            Ui.Field<ComboBoxEdit>(screen, "gsl_t_verify_result_comboBoxEdit").Text = "不通过";
            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_flowerVerify"));

            Assert.Contains("不通过时审核意见不能为空", shown);
            // The refusal leaves the verify state at 0.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select gsl_i_verify_state from gh_sample_list where gsl_a_id = 13008")));
            board.Close();
        }

        /// <summary>Opens the sample list, focuses the sample and opens its cost estimate with the price button; act runs in the dialog.</summary>
        static void InSamplePrice(string code, Action<Form> act)
        {
            // Each call logs in, opens and closes its own board, so successive calls do not share
            // screens.
            FrmMain board = Board("nav_0901");
            Form screen = Open(board, "nav_0901", "FrmZENNORIO");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", code);
            Ui.InModal("FrmSamplePrice", () => Click(screen, "simpleButton_samplePrice"), act);
            board.Close();
        }

        [Fact]
        public void Sample_price_from_the_sample_list_saves_the_colours_cost_estimate()
        {
            int gsc = AddSample(13010, "013-J");
            Db.Exec("update gh_sample_color set gsc_t_code = 'RS013J' where gsc_a_id = ?", gsc);   // an RS colour code needs no machine figures to be saved
            List<string> shown = null;

            InSamplePrice("013-J", dialog =>
            {
                // The dialog focuses the sample's only colour, RS013J.
                Assert.Equal("RS013J", Ui.Field<GridView>(dialog, "gridView1").GetFocusedRowCellValue("gsc_t_code"));
                Enter(dialog, "textEdit_afterDealMoney_01", 1.5m);
                shown = Click(dialog, "com_btn_save");
            });

            Assert.Contains("估算报价保存成功", shown);
            Assert.Equal(1.5m, Convert.ToDecimal(Db.Scalar("select gsc_n_afterDealMoney_01 from gh_sample_color where gsc_a_id = ?", gsc)));
        }

        [Fact]
        public void Sample_price_is_not_saved_once_verified_or_without_needle_distance()
        {
            int verified = AddSample(13011, "013-K");
            // 013-K's colour is marked verified; 013-L stays as AddSample wrote it, with no needle
            // distance.
            Db.Exec("update gh_sample_color set gsc_i_verify_state = 1 where gsc_a_id = ?", verified);
            int open = AddSample(13012, "013-L");
            var shown = new List<string>();

            foreach (string code in new[] { "013-K", "013-L" })
                InSamplePrice(code, dialog =>
                {
                    Enter(dialog, "textEdit_afterDealMoney_01", 2m);
                    shown.AddRange(Click(dialog, "com_btn_save"));
                });

            // The loop order fixes the message order: the verified refusal first, then the
            // needle-distance one; exact equality also rules out any other box.
            Assert.Equal(new[] { "已审核，不能保存", "针距不能为空" }, shown);
            // Neither refused save may leave a price on either colour.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_sample_color where gsc_a_id in (?, ?) and gsc_n_afterDealMoney_01 is not null", verified, open)));
        }

        [Fact]
        public void Needle_colours_from_the_sample_page_show_each_colours_thread_per_needle()
        {
            int gsc = AddSample(13013, "013-M");
            Db.Exec("delete from gh_sample_material where gsc_a_id = ?", gsc);
            // One face-thread material on needle '03#' with colour number C13 and colour 红.
            Db.Exec("insert into gh_sample_material(gsc_a_id, gsl_a_id, gsm_t_item, gsm_t_needle, gmc_t_type, gmc_t_colorNo, gmc_t_color) values (?, 13013, '1', '03#', '表线', 'C13', '红')", gsc);
            Db.Exec("update gh_sample_list set gsl_a_image_file = 13013 where gsl_a_id = 13013");   // a sample without one gets an image id on its page, which then asks to be saved first
            FrmMain board = Board("nav_0901");
            Form screen = Open(board, "nav_0901", "FrmZENNORIO");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", "013-M");
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });

            object needle3 = null;
            // the button stands on the plate-making page, which the designer hides: its click is raised directly
            Ui.InModal("FrmNeedleColor", () => Ui.Call(Ui.Field<SimpleButton>(screen, "simpleButton_neddleColor"), "OnClick", EventArgs.Empty), dialog =>
            {
                needle3 = Ui.Field<GridView>(dialog, "gridView1").GetRowCellValue(0, "needle_color_3");
            });

            // Needle '03#' shows in column needle_color_3 as colour number and colour joined by a
            // space.
            Assert.Equal("C13 红", needle3);
            board.Close();
        }

        [Fact]
        public void Sample_info_shows_the_samples_brief_and_price()
        {
            AddSample(13014, "013-N");
            Db.Exec("update gh_sample_list set gsl_t_needleDistance = '12G', gsl_n_needlePiece = 1000, gsl_t_designer = '设计员' where gsl_a_id = 13014");
            FrmMain board = Board();
            GlobalManager.PriceHashtable = new System.Collections.Hashtable { { "13014", 2.345m } };   // the prices a sample list keeps, which nothing in the program fills
            string brief = null, figures = null;
            // PriceHashtable is static; the finally below clears it so later tests never see this
            // price, even when the dialog fails.
            try
            {
                // Created through the factory and given gsl_a_id before it is shown, so the dialog
                // loads sample 13014.
                Form info = FormSimpleFactory.instance.Create(board, "FrmSampleInfo");
                ((ComSelectFrom)info).FormParameters["gsl_a_id"] = 13014;
                Ui.InModal("FrmSampleInfo", () => Ui.AnsweringMessageBoxes(() => info.ShowDialog(board)), dialog =>
                {
                    brief = Ui.Field<LabelControl>(dialog, "labelControl1").Text;
                    figures = Ui.Field<LabelControl>(dialog, "labelControl2").Text;
                });
            }
            finally { GlobalManager.PriceHashtable = null; }

            // The brief starts with the code, the type and the '12G' needle distance.
            Assert.StartsWith("013-N 材料出售 12G", brief);
            // The figures read the 14.5 course width as 14mm, then course piece 2, needle piece
            // 1000, unit M, the hashtable's 2.345 and the designer.
            Assert.Equal("成品宽度:14mm 2条 * 1000针 M $2.345 设计员", figures);
            board.Close();
        }

        /// <summary>A sample whose colour has a face thread (with its bottom thread) and a base fabric; returns the colour's id.</summary>
        static int AddSampleWithMaterials(int gsl_a_id, string code)
        {
            int gsc = AddSample(gsl_a_id, code);
            Db.Exec("delete from gh_sample_material where gsc_a_id = ?", gsc);
            // The face thread (gmc_a_id 13901, needle '01#') carries bottom type '底线' in the same
            // row; later tests clear that type or look up 13901.
            Db.Exec("insert into gh_sample_material(gsc_a_id, gsl_a_id, gsm_t_item, gsm_t_needle, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_code, gmc_t_color, gmc_t_type_bottom) values (?, ?, '1', '01#', 13901, '表线', '人丝', '013M1', '红', '底线')", gsc, gsl_a_id);
            // The base fabric row (gmc_a_id 13902) has no needle and no bottom thread.
            Db.Exec("insert into gh_sample_material(gsc_a_id, gsl_a_id, gsm_t_item, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_code) values (?, ?, '底布', 13902, '底布', '棉布', '013M2')", gsc, gsl_a_id);
            return gsc;
        }

        /// <summary>Opens the new-flower verify screen, focuses the sample and opens its colour materials; act runs in the dialog.</summary>
        static void InSampleMaterial(string code, Action<Form> act)
        {
            // Like InSamplePrice, each call opens and closes its own board.
            FrmMain board = Board("nav_NewFlowerVerify");
            Form screen = Open(board, "nav_NewFlowerVerify", "FrmNewFlowerVerify");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", code);
            Ui.InModal("FrmSampleMaterial", () => Click(screen, "simpleButton_flowerMaterial"), act);
            board.Close();
        }

        [Fact]
        public void Sample_material_dialog_from_the_verify_screen_saves_the_colours_materials()
        {
            int gsc = AddSampleWithMaterials(13009, "013-I");

            InSampleMaterial("013-I", dialog =>
            {
                GridView materials = Ui.Field<GridView>(dialog, "gridView1");
                Assert.Equal("013M1", materials.GetRowCellValue(0, "gmc_t_code"));
                materials.SetRowCellValue(0, "gsm_t_item", "2");
                // Item '1' becomes '2', and confirm has to write the grid back to
                // gh_sample_material.
                Ui.Field<SimpleButton>(dialog, "com_btn_confirm").PerformClick();
            });

            Assert.Equal("2", Db.Scalar("select gsm_t_item from gh_sample_material where gsc_a_id = ? and gmc_t_code = '013M1'", gsc));
        }

        [Fact]
        public void Face_thread_without_a_bottom_thread_is_not_saved()
        {
            int gsc = AddSampleWithMaterials(13015, "013-O");
            // Clearing the bottom type turns the face thread into one without a bottom thread.
            Db.Exec("update gh_sample_material set gmc_t_type_bottom = null where gsc_a_id = ?", gsc);
            List<string> shown = null;

            InSampleMaterial("013-O", dialog =>
            {
                Ui.Field<GridView>(dialog, "gridView1").SetRowCellValue(0, "gsm_t_item", "2");
                shown = Click(dialog, "com_btn_confirm");
            });

            Assert.Contains("表线必须配底线", shown);
            // The refused confirm leaves the item at '1'.
            Assert.Equal("1", Db.Scalar("select gsm_t_item from gh_sample_material where gsc_a_id = ? and gmc_t_code = '013M1'", gsc));
        }

        [Fact]
        public void Bottom_thread_picked_from_the_active_materials_lands_in_the_face_thread_row()
        {
            AddSampleWithMaterials(13016, "013-P");
            Db.Exec("delete from gh_material_catalogue where gmc_t_code = '013BM'");
            // An entry 013BM with state 0 is recreated so the picker can list it.
            Db.Exec("insert into gh_material_catalogue(gmc_t_code, gmc_t_type, gmc_t_name, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gmc_i_state) values ('013BM', 1, '瑞丽底线', '75D/1', 'B013', '白', 'KG', 0)");
            object name = null, spec = null;

            InSampleMaterial("013-P", dialog =>
            {
                GridView materials = Ui.Field<GridView>(dialog, "gridView1");
                materials.FocusedRowHandle = 0;
                // The bottom-name cell's button opens FrmSelectActiveMaterial; its click is raised
                // on the repository item directly.
                Ui.InModal("FrmSelectActiveMaterial", () => Ui.AnsweringMessageBoxes(() => Ui.Field<DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit>(dialog, "colgmc_t_name_bottom_ButtonEdit").RaiseButtonClick(dialog, null)), picker =>
                {
                    GridView catalogue = Ui.Field<GridView>(picker, "gridView1");
                    catalogue.FocusedRowHandle = Row(catalogue, "gmc_t_code", "013BM");
                    // Confirming the picker has to copy name and spec into the face-thread row 0
                    // focused above.
                    Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(picker, "com_btn_confirm").PerformClick());
                });
                name = materials.GetRowCellValue(0, "gmc_t_name_bottom");
                spec = materials.GetRowCellValue(0, "gmc_t_spec_bottom");
            });

            Assert.Equal("瑞丽底线", name);
            Assert.Equal("75D/1", spec);
        }

        [Fact]
        public void Colour_material_code_picked_in_the_colour_scheme_dialog_reaches_the_materials()
        {
            AddSampleWithMaterials(13017, "013-Q");
            Db.Exec("delete from gh_matchcolor_material where gmcm_t_code = '013CM01'");
            // The saved colour scheme 013CM01 refers to gmc_a_id 13901, the face thread seeded by
            // AddSampleWithMaterials.
            Db.Exec("insert into gh_matchcolor_material(gmcm_t_code, gmc_a_id, gmcm_t_update_people) values ('013CM01', 13901, '设计员')");
            string code = null;

            InSampleMaterial("013-Q", dialog =>
            {
                // the query button shows in the RL branch only (FactoryName stays null here): its click is raised directly
                Ui.InModal("FrmColorMaterial", () => Ui.Call(dialog, "simpleButton_colorMaterialCodeQuery_Click", dialog, EventArgs.Empty), colours =>
                {
                    GridView saved = Ui.Field<GridView>(colours, "gridView5");
                    saved.FocusedRowHandle = Row(saved, "gmcm_t_code", "013CM01");
                    // Double-clicking the saved row picks it, with its question answered yes; the
                    // dialog then holds the code in textEdit_colorMaterialCode.
                    Ui.AnsweringYes(() => Ui.Call(colours, "gridView5_DoubleClick", saved, EventArgs.Empty));
                });
                code = Ui.Field<TextEdit>(dialog, "textEdit_colorMaterialCode").Text;
            });

            Assert.Equal("013CM01", code);
        }

        [Fact]
        public void New_fabric_dye_from_the_SR_sample_page_books_the_samples_base_fabric_for_dyeing()
        {
            int gsc = AddSample(13019, "013-S");
            Db.Exec("delete from gh_sample_material where gsc_a_id = ?", gsc);
            // Base fabric with colour number ML13, colour 'white' and spec '150cm'; these reach
            // the dye order below.
            Db.Exec("insert into gh_sample_material(gsc_a_id, gsl_a_id, gsm_t_item, gmc_t_type, gmc_t_name, gmc_t_colorNo, gmc_t_color, gmc_t_spec) values (?, 13019, '底布', '底布', '网布', 'ML13', 'white', '150cm')", gsc);
            Db.Exec("delete from gh_arrange_detail where gpl_t_code = '013-S'");
            Db.Exec("delete from gh_coloring_catalogue where gcc_t_name = '示范印染厂'");
            // A dyeing factory entry is recreated with state 0.
            Db.Exec("insert into gh_coloring_catalogue(gcc_t_name, gcc_i_state) values ('示范印染厂', 0)");
            FrmMain board = Board();
            Form screen = Create(board, "FrmZENNORIO_SR");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", "013-S");
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });
            ShowPage(screen, "xtraTabControl1", "xtraTabPage3");
            List<string> shown = null;
            object listed = null;

            Ui.InModal("FrmNewFabricDye", () => Click(screen, "simpleButton_newFabricDye"), dialog =>
            {
                // Compared upper-case, so the fabric's 'white' may be shown in either case.
                Assert.Equal("WHITE", Ui.Field<ComboBoxEdit>(dialog, "gpl_t_colorNo_comboBoxEdit").Text.ToUpper());
                Ui.Field<TextEdit>(dialog, "gad_t_numMeter_textEdit").Text = "20";
                shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(dialog, "simpleButton_input").PerformClick());
                GridView orders = Ui.Field<GridView>(dialog, "gridView1");
                listed = orders.GetRowCellValue(Row(orders, "gpl_t_code", "013-S"), "gad_t_numMeter");
            });

            Assert.Contains("录入成功", shown);
            Assert.Equal(20m, Convert.ToDecimal(listed));
            // The arrange detail row has to hold ML13, the colour upper-cased and '150' taken from
            // '150cm', under order type '网布样品'.
            Assert.Equal("ML13|WHITE|150", Db.Scalar("select gad_t_ml || '|' || gpl_t_colorNo || '|' || gpl_t_courseLength from gh_arrange_detail where gpl_t_code = '013-S' and gad_t_orderType = '网布样品'"));
            // The 20 meters entered in the dialog also have to reach the arrange detail row.
            Assert.Equal(20m, Convert.ToDecimal(Db.Scalar("select gad_t_numMeter from gh_arrange_detail where gpl_t_code = '013-S'")));
            board.Close();
        }

        [Fact]
        public void Dye_orders_and_material_stock_open_in_the_board_from_the_SR_sample_list()
        {
            Db.Exec("delete from wk_product_order where wpo_a_id = 13020");
            Db.Exec("insert into wk_product_order(wpo_a_id, wpo_d_input, wpo_t_type, wpl_t_itemNo, wpo_t_remark) values (13020, ?, '网布样品', '013-T', '')", DateTime.Today);
            Db.Exec("delete from wk_product_inout where wpio_a_id in (13021, 13022)");
            // 10 come in on a row tied to item 013-T; 4 go out on a row tied only by barcode
            // 013B1.
            Db.Exec("insert into wk_product_inout(wpio_a_id, wpio_t_type, wpio_t_barcode, wpl_t_itemNo, wpio_n_incomeNum) values (13021, '仓库入库', '013B1', '013-T', 10)");
            Db.Exec("insert into wk_product_inout(wpio_a_id, wpio_t_type, wpio_t_barcode, wpio_n_outcomeNum) values (13022, '仓库出库', '013B1', 4)");
            FrmMain board = Board();
            Form screen = Create(board, "FrmZENNORIO_SR");

            // Both buttons open their forms in the board as MDI children, which are then found by
            // type name.
            Click(screen, "simpleButton_dyeFactoryOrderDD");
            Click(screen, "simpleButton_materialInstockDD");

            GridView orders = Ui.Field<GridView>(board.MdiChildren.First(f => f.GetType().Name == "FrmDyeFactoryOrderDD"), "gridView1");
            Assert.Equal("网布样品", orders.GetRowCellValue(Row(orders, "wpl_t_itemNo", "013-T"), "wpo_t_type"));
            GridView stock = Ui.Field<GridView>(board.MdiChildren.First(f => f.GetType().Name == "FrmMaterialInstockDD"), "gridView1");
            // Stock for barcode 013B1 is 10 in minus 4 out, 6.
            Assert.Equal(6m, Convert.ToDecimal(stock.GetRowCellValue(Row(stock, "wpio_t_barcode", "013B1"), "InstockNum")));
            board.Close();
        }

        [Fact]
        public void Remnant_stock_lists_a_remnant_with_its_standard_meters()
        {
            AddSample(13018, "013-R");
            Db.Exec("update gh_sample_list set gsl_n_needlePiece = 2500 where gsl_a_id = 13018");
            Db.Exec("delete from gh_product_remaindefective where gpl_t_code = '013-R'");
            // A remnant of 5 in unit 'Y', dated today, for a sample whose needle piece was set to
            // 2500.
            Db.Exec("insert into gh_product_remaindefective(gprd_t_type, gpl_t_code, gpl_t_unit, gprd_n_incomeNum, gprd_d_input) values ('余货', '013-R', 'Y', 5, ?)", DateTime.Today);
            FrmMain board = Board();
            object meters = null;

            // FrmZENNORIO's colour-material button opens it in the LC branch (FactoryName stays null here): opened as that branch does
            Ui.InModal("FrmProductRemainDefective", () => Ui.AnsweringMessageBoxes(() => new FrmProductRemainDefective().ShowDialog(board)), dialog =>
            {
                GridView stock = Ui.Field<GridView>(dialog, "gridView1");
                meters = stock.GetRowCellValue(Row(stock, "gpl_t_code", "013-R"), "StandMeter");
            });

            // 1.25 equals the 5 remnant units times the 0.25 rate that the next assertion reads
            // back from the row, which was inserted without a rate.
            Assert.Equal(1.25m, Convert.ToDecimal(meters));
            Assert.Equal(0.25m, Convert.ToDecimal(Db.Scalar("select grdr_n_standMeter_rate from gh_product_remaindefective where gpl_t_code = '013-R'")));
            board.Close();
        }
    }
}
