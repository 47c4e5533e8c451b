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
    /// <summary>Part 013 (Design): the sample design, plate-making, sample stock and costing screens, opened as the program opens them.</summary>
    [Collection("windows")]
    public class DesignTests : WindowTests
    {
        /// <summary>Logs in a user who holds the navigation key and opens the board; returns it.</summary>
        static FrmMain Board(params string[] navs)
        {
            int id = Db.AddEmployee("T_013", "设计员", "pw");
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            foreach (string nav in navs) Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, ?)", id, nav);
            Login.As("T_013", "设计员", id);
            FrmMain board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());
            return board;
        }

        /// <summary>Opens the screen of a navigation key from the board.</summary>
        static Form OpenByNav(FrmMain board, string nav, string formName)
        {
            Ui.AnsweringMessageBoxes(() => { board.ChooseOpenMDIChild(nav); Ui.Pump(300); });
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            return screen;
        }

        /// <summary>Opens a screen that only a factory branch opens, as that branch does (FormSimpleFactory), in the board.</summary>
        static Form OpenByFactory(FrmMain board, string formName)
        {
            Form screen = null;
            Ui.AnsweringMessageBoxes(() =>
            {
                screen = FormSimpleFactory.instance.Create(board, formName);
                screen.MdiParent = board;
                screen.Show();
                Ui.Pump(300);
            });
            Assert.Equal(formName, screen.GetType().Name);
            return screen;
        }

        /// <summary>Queries the list, opens the sample's page, renames it and saves; returns the messages of the save.</summary>
        static List<string> RenameSample(Form screen, string code, string name)
        {
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", code);
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });
            Assert.Equal(code, Ui.Field<TextEdit>(screen, "textEdit1").Text);
            Enter(screen, "textEdit19", name);
            return Ui.AnsweringYes(() => Click(screen, "com_btn_save"));
        }

        /// <summary>A sample (gh_sample_list) designed today with one colour; returns the colour's id.</summary>
        static int AddSample(int gsl_a_id, string code)
        {
            Db.Exec("delete from gh_sample_color where gsl_a_id = ?", gsl_a_id);
            Db.Exec("delete from gh_sample_list where gsl_a_id = ?", gsl_a_id);
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code, gsl_t_name, gsl_t_sampleType, gsl_t_type, gsl_t_unit, gsl_d_designDate, gsl_d_updateTime, gsl_i_verify_state, gsl_n_coursePiece, gsl_n_courseWidth) values (?, ?, '样品', '客户样', '材料出售', 'M', ?, ?, 0, 2, 14.5)",
                gsl_a_id, code, DateTime.Today, DateTime.Now);
            Db.Exec("delete from gh_dictionary_detail where gdm_a_id = 12 and gdd_t_code = '013'");
            Db.Exec("insert into gh_dictionary_detail(gdm_a_id, gdd_t_code, gdd_t_value) values (12, '013', '材料出售')");
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo, gsc_t_code, gsc_t_barcode) values (?, '01', ?, ?)", gsl_a_id, code + "(01)", (200000 + gsl_a_id).ToString());
            return Convert.ToInt32(Db.Scalar("select gsc_a_id from gh_sample_color where gsl_a_id = ?", gsl_a_id));
        }

        static int Row(GridView view, string field, object value)
        {
            return Enumerable.Range(0, view.DataRowCount).First(h => value.Equals(view.GetRowCellValue(h, field)));
        }

        /// <summary>Enters a value into an editor and leaves it: the binding writes it to the row, as the window's validation does.</summary>
        static void Enter(Form screen, string editor, object value)
        {
            BaseEdit edit = Ui.Field<BaseEdit>(screen, editor);
            edit.EditValue = value;
            foreach (Binding b in edit.DataBindings) b.WriteValue();
        }

        /// <summary>Shows the page of a tab control, as a click on its header does.</summary>
        static void ShowPage(Form screen, string tabControl, string page)
        {
            Ui.AnsweringMessageBoxes(() =>
            {
                Ui.Field<DevExpress.XtraTab.XtraTabControl>(screen, tabControl).SelectedTabPage = Ui.Field<DevExpress.XtraTab.XtraTabPage>(screen, page);
                Ui.Pump(200);
            });
        }

        /// <summary>Types into an editor and leaves it (its Leave handlers run).</summary>
        static void TypeAndLeave(Form screen, string editor, string text)
        {
            Control edit = Ui.Field<Control>(screen, editor);
            edit.Text = text;
            Ui.Call(edit, "OnLeave", EventArgs.Empty);
        }

        static List<string> Click(Form screen, string button)
        {
            object b = Ui.Field<object>(screen, button);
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
            Form screen = OpenByNav(board, "nav_0901", "FrmZENNORIO");

            var shown = RenameSample(screen, "013-A", "改名样品");

            Assert.Contains("保存成功", shown);
            Assert.Equal("改名样品", Db.Scalar("select gsl_t_name from gh_sample_list where gsl_a_id = 13001"));
            Assert.Equal("设计员", Db.Scalar("select gsl_t_updatePeople from gh_sample_list where gsl_a_id = 13001"));
            board.Close();
        }

        [Fact]
        public void RL_sample_screen_queries_and_saves_a_sample()
        {
            AddSample(13002, "013-B");
            FrmMain board = Board();
            Form screen = OpenByFactory(board, "FrmZENNORIO_RL");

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
            Form screen = OpenByFactory(board, "FrmZENNORIO_SR");

            var shown = RenameSample(screen, "013-C", "SR样品");

            Assert.Contains("R/L不能为空", shown);
            Assert.Equal("样品", Db.Scalar("select gsl_t_name from gh_sample_list where gsl_a_id = 13003"));
            board.Close();
        }

        [Fact]
        public void Plate_making_lists_the_sample_shows_its_make_figures_and_refuses_to_finish_without_embroidery_way()
        {
            AddSample(13004, "013-D");
            FrmMain board = Board("nav_0902");
            Form screen = OpenByNav(board, "nav_0902", "FrmQHZB_LC");
            GridView list = Ui.Field<GridView>(screen, "gridView1");

            Click(screen, "com_btn_query");
            Ui.AnsweringMessageBoxes(() => { list.FocusedRowHandle = Row(list, "gsl_t_code", "013-D"); Ui.Pump(200); });
            Assert.Equal(2m, decimal.Parse(Ui.Field<TextEdit>(screen, "gsl_n_coursePiece_textEdit").Text));

            var shown = Click(screen, "simpleButton_overFinish");

            Assert.Contains("刺绣方式不能为空", shown);
            Assert.Equal(DBNull.Value, Db.Scalar("select gsl_d_makeDate from gh_sample_list where gsl_a_id = 13004"));
            board.Close();
        }

        [Fact]
        public void FR_plate_making_adds_a_card_file_version_to_the_sample()
        {
            AddSample(13005, "013-E");
            Db.Exec("delete from gh_sample_make where gsl_a_id = 13005");
            FrmMain board = Board();
            Form screen = OpenByFactory(board, "FrmQHZB_FR");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            Ui.AnsweringMessageBoxes(() => { list.FocusedRowHandle = Row(list, "gsl_t_code", "013-E"); Ui.Pump(200); });

            ShowPage(screen, "xtraTabControl1", "xtraTabPage3");
            Ui.Field<TextEdit>(screen, "gsm_t_cardFileName_textEdit").Text = "013E-V2.dst";
            Ui.Field<TextEdit>(screen, "gsm_t_remark_textEdit").Text = "改针位";
            var shown = Click(screen, "simpleButton_addSampleMake");

            Assert.Contains("添加版本记录成功", shown);
            Assert.Equal("改针位", Db.Scalar("select gsm_t_remark from gh_sample_make where gsl_a_id = 13005 and gsm_i_index = 1 and gsm_t_make_people = '设计员'"));
            Assert.Equal("013E-V2.dst", Db.Scalar("select gsl_t_b_cardFileName from gh_sample_list where gsl_a_id = 13005"));
            Assert.Equal("013E-V2.dst", Ui.Field<GridView>(screen, "gridView4").GetRowCellValue(0, "gsm_t_cardFileName"));
            board.Close();
        }

        [Fact]
        public void Sample_stock_books_a_sample_colour_in_and_lists_it_in_stock()
        {
            AddSample(13006, "013-F");
            Db.Exec("delete from gh_sample_incomedetail where gsi_t_sampleCode = '013-F'");
            FrmMain board = Board("nav_SampleInstock");
            Form screen = OpenByNav(board, "nav_SampleInstock", "FrmSampleInstock");
            ShowPage(screen, "xtraTabControl1", "xtraTabPage2");

            TypeAndLeave(screen, "gsl_t_code_textEdit", "013-F");
            Ui.Field<ComboBoxEdit>(screen, "gsc_t_colorNo_comboBoxEdit").SelectedIndex = 0;
            Ui.Field<ComboBoxEdit>(screen, "gsi_t_unit_comboBoxEdit").Text = "M";
            Ui.Field<TextEdit>(screen, "gsi_n_num_textEdit").Text = "3";
            Ui.Field<TextEdit>(screen, "gsi_t_storePosition_textEdit").Text = "A-01";
            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_sampleIncome"));

            Assert.Contains("样品入库成功", shown);
            Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("select gsi_n_num from gh_sample_incomedetail where gsi_t_sampleCode = '013-F' and gsi_t_sampleColorNo = '01' and gsi_t_storePosition = 'A-01' and gsi_t_incomePeople = '设计员'")));
            ShowPage(screen, "xtraTabControl1", "xtraTabPage1");
            GridView stock = Ui.Field<GridView>(screen, "gridView1");
            Assert.Equal(3m, Convert.ToDecimal(stock.GetRowCellValue(Row(stock, "gsi_t_sampleCode", "013-F"), "SampleInstockNum")));
            board.Close();
        }

        [Fact]
        public void New_flower_verify_lists_the_sample_and_records_the_verdict()
        {
            AddSample(13007, "013-G");
            FrmMain board = Board("nav_NewFlowerVerify");
            Form screen = OpenByNav(board, "nav_NewFlowerVerify", "FrmNewFlowerVerify");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", "013-G");

            Ui.Field<ComboBoxEdit>(screen, "gsl_t_verify_result_comboBoxEdit").Text = "通过";
            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_flowerVerify"));

            Assert.Contains("审核成功", shown);
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("select gsl_i_verify_state from gh_sample_list where gsl_a_id = 13007")));
            Assert.Equal("设计员", Db.Scalar("select gsl_t_verify_people from gh_sample_list where gsl_a_id = 13007"));
            Assert.Equal("通过", list.GetRowCellValue(list.FocusedRowHandle, "gsl_t_verify_result"));
            board.Close();
        }

        [Fact]
        public void Verdict_not_passed_needs_a_comment()
        {
            AddSample(13008, "013-H");
            FrmMain board = Board("nav_NewFlowerVerify");
            Form screen = OpenByNav(board, "nav_NewFlowerVerify", "FrmNewFlowerVerify");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", "013-H");

            Ui.Field<ComboBoxEdit>(screen, "gsl_t_verify_result_comboBoxEdit").Text = "不通过";
            var shown = Ui.AnsweringYes(() => Click(screen, "simpleButton_flowerVerify"));

            Assert.Contains("不通过时审核意见不能为空", shown);
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select gsl_i_verify_state from gh_sample_list where gsl_a_id = 13008")));
            board.Close();
        }

        /// <summary>Opens the sample list, focuses the sample and opens its cost estimate with the price button; act runs in the dialog.</summary>
        static void InSamplePrice(string code, Action<Form> act)
        {
            FrmMain board = Board("nav_0901");
            Form screen = OpenByNav(board, "nav_0901", "FrmZENNORIO");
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
            Db.Exec("update gh_sample_color set gsc_t_code = 'RS013J' where gsc_a_id = ?", gsc);
            List<string> shown = null;

            InSamplePrice("013-J", dialog =>
            {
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
            Db.Exec("update gh_sample_color set gsc_i_verify_state = 1 where gsc_a_id = ?", verified);
            int open = AddSample(13012, "013-L");
            var shown = new List<string>();

            foreach (string code in new[] { "013-K", "013-L" })
                InSamplePrice(code, dialog =>
                {
                    Enter(dialog, "textEdit_afterDealMoney_01", 2m);
                    shown.AddRange(Click(dialog, "com_btn_save"));
                });

            Assert.Equal(new[] { "已审核，不能保存", "针距不能为空" }, shown);
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("select count(*) from gh_sample_color where gsc_a_id in (?, ?) and gsc_n_afterDealMoney_01 is not null", verified, open)));
        }

        [Fact]
        public void Needle_colours_from_the_sample_page_show_each_colours_thread_per_needle()
        {
            int gsc = AddSample(13013, "013-M");
            Db.Exec("delete from gh_sample_material where gsc_a_id = ?", gsc);
            Db.Exec("insert into gh_sample_material(gsc_a_id, gsl_a_id, gsm_t_item, gsm_t_needle, gmc_t_type, gmc_t_colorNo, gmc_t_color) values (?, 13013, '1', '03#', '表线', 'C13', '红')", gsc);
            FrmMain board = Board("nav_0901");
            Form screen = OpenByNav(board, "nav_0901", "FrmZENNORIO");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", "013-M");
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });

            object needle3 = null;
            ShowPage(screen, "xtraTabControl1", "xtraTabPage2");
            { Control c = Ui.Field<Control>(screen, "simpleButton_neddleColor"); string chain = ""; for (Control p = c; p != null; p = p.Parent) chain += p.Name + ":" + p.Visible + ":" + p.Enabled + " "; Assert.True(false, chain + " id=" + Ui.Field<BaseEdit>(screen, "gsl_a_id_textEdit").EditValue); }
            Ui.InModal("FrmNeedleColor", () => Click(screen, "simpleButton_neddleColor"), dialog =>
            {
                needle3 = Ui.Field<GridView>(dialog, "gridView1").GetRowCellValue(0, "needle_color_3");
            });

            Assert.Equal("C13 红", needle3);
            board.Close();
        }

        [Fact]
        public void Sample_material_dialog_from_the_verify_screen_saves_the_colours_materials()
        {
            int gsc = AddSample(13009, "013-I");
            Db.Exec("delete from gh_sample_material where gsc_a_id = ?", gsc);
            Db.Exec("insert into gh_sample_material(gsc_a_id, gsl_a_id, gsm_t_item, gsm_t_needle, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_code, gmc_t_color, gmc_t_type_bottom) values (?, 13009, '1', '01#', 13901, '表线', '人丝', '013M1', '红', '底线')", gsc);
            Db.Exec("insert into gh_sample_material(gsc_a_id, gsl_a_id, gsm_t_item, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_code) values (?, 13009, '底布', 13902, '底布', '棉布', '013M2')", gsc);
            FrmMain board = Board("nav_NewFlowerVerify");
            Form screen = OpenByNav(board, "nav_NewFlowerVerify", "FrmNewFlowerVerify");
            GridView list = Ui.Field<GridView>(screen, "gridView1");
            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", "013-I");

            Ui.InModal("FrmSampleMaterial", () => Click(screen, "simpleButton_flowerMaterial"), dialog =>
            {
                GridView materials = Ui.Field<GridView>(dialog, "gridView1");
                Assert.Equal("013M1", materials.GetRowCellValue(0, "gmc_t_code"));
                materials.SetRowCellValue(0, "gsm_t_item", "2");
                Ui.Field<SimpleButton>(dialog, "com_btn_confirm").PerformClick();
            });

            Assert.Equal("2", Db.Scalar("select gsm_t_item from gh_sample_material where gsc_a_id = ? and gmc_t_code = '013M1'", gsc));
            board.Close();
        }
    }
}
