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

        /// <summary>A sample (gh_sample_list) designed today with one colour; returns the colour's id.</summary>
        static int AddSample(int gsl_a_id, string code)
        {
            Db.Exec("delete from gh_sample_color where gsl_a_id = ?", gsl_a_id);
            Db.Exec("delete from gh_sample_list where gsl_a_id = ?", gsl_a_id);
            Db.Exec("insert into gh_sample_list(gsl_a_id, gsl_t_code, gsl_t_name, gsl_t_type, gsl_d_designDate, gsl_i_verify_state, gsl_n_coursePiece, gsl_n_courseWidth) values (?, ?, '样品', 'R01', ?, 0, 2, 14.5)",
                gsl_a_id, code, DateTime.Today);
            Db.Exec("insert into gh_sample_color(gsl_a_id, gsc_t_colorNo, gsc_t_code, gsc_t_barcode) values (?, '01', ?, ?)", gsl_a_id, code + "(01)", (200000 + gsl_a_id).ToString());
            return Convert.ToInt32(Db.Scalar("select gsc_a_id from gh_sample_color where gsl_a_id = ?", gsl_a_id));
        }

        static int Row(GridView view, string field, object value)
        {
            return Enumerable.Range(0, view.DataRowCount).First(h => value.Equals(view.GetRowCellValue(h, field)));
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
            GridView list = Ui.Field<GridView>(screen, "gridView1");

            Click(screen, "com_btn_query");
            list.FocusedRowHandle = Row(list, "gsl_t_code", "013-A");
            TabControl tabs = Ui.Field<TabControl>(screen, "com_tabControl");
            Ui.AnsweringMessageBoxes(() => { tabs.SelectedIndex = 1; Ui.Pump(300); });
            Assert.Equal("013-A", Ui.Field<TextEdit>(screen, "textEdit1").Text);

            Ui.Field<BaseEdit>(screen, "textEdit19").EditValue = "改名样品";
            var shown = Click(screen, "com_btn_save");

            Assert.Contains("保存成功", shown);
            Assert.Equal("改名样品", Db.Scalar("select gsl_t_name from gh_sample_list where gsl_a_id = 13001"));
            Assert.Equal("设计员", Db.Scalar("select gsl_t_updatePeople from gh_sample_list where gsl_a_id = 13001"));
            board.Close();
        }
    }
}
