/*
 * Drives the program's start-up windows through their real forms against the test database. Each
 * test seeds employee and rights rows through Db, sets the session with Login.As, then shows
 * FrmLogin or FrmMain and reads their private controls through Ui.Field. Actions that may pop a
 * message box run inside Ui.AnsweringMessageBoxes, whose returned texts the tests inspect. The
 * last three tests call the program's own Main by reflection with a swapped UnitName setting, and
 * a timer closes the first window it hosts so Main can return. All tests sit in the "windows"
 * collection, so xUnit runs them one after another with other window tests.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>The start: login window, the main board and its navigation, the two screens that run without login.</summary>
    [Collection("windows")]
    public class StartTests : WindowTests
    {
        /// <summary>
        /// Shows a fresh login window and types into its private text boxes; the caller clicks the
        /// button and closes the window.
        /// </summary>
        static FrmLogin TypeIntoLogin(string code, string password)
        {
            FrmLogin login = new FrmLogin();
            login.Show();
            Ui.Field<TextEdit>(login, "textEdit_userCode").Text = code;
            Ui.Field<TextEdit>(login, "textEdit_password").Text = password;
            return login;
        }

        [Fact]
        public void Wrong_password_is_refused_with_the_programs_message_and_the_window_stays()
        {
            Db.AddEmployee("T_LOGIN", "登录员", "right");
            FrmLogin login = TypeIntoLogin("T_LOGIN", "wrong");

            // The click runs inside AnsweringMessageBoxes so a modal box cannot block the test;
            // the texts it collects are checked next.
            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(login, "simpleButton_login").PerformClick());

            Assert.Contains("用户名或密码错误！", shown);
            // A refused login leaves blCanLogin false and keeps the window visible, so the user
            // can try again.
            Assert.False(login.blCanLogin);
            Assert.True(login.Visible);
            login.Close();
        }

        [Fact]
        public void Right_password_meets_the_licence_check_which_refuses_here()
        {
            Db.AddEmployee("T_LOGIN2", "登录员二", "right");
            FrmLogin login = TypeIntoLogin("T_LOGIN2", "right");

            var shown = Ui.AnsweringMessageBoxes(() => Ui.Field<SimpleButton>(login, "simpleButton_login").PerformClick());

            // Only the presence of some message is checked, not its text; the session user code
            // must not have switched to the new employee.
            Assert.NotEmpty(shown);
            Assert.False(login.blCanLogin);
            Assert.NotEqual("T_LOGIN2", GlobalManager.UserCode);
        }

        [Fact]
        public void Main_board_menu_opens_its_screen_through_the_factory()
        {
            int id = Db.AddEmployee("T_MAIN", "看板员", "pw");
            // Deleting first and then inserting leaves this employee exactly one right, nav_0801,
            // whatever earlier runs left behind.
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, 'nav_0801')", id);
            Login.As("T_MAIN", "看板员", id);

            FrmMain board = new FrmMain();
            // Loading the board may show message boxes, so Show is wrapped as well.
            Ui.AnsweringMessageBoxes(() => board.Show());
            Assert.Contains("nav_0801", board.canUseFunctionList.Cast<string>());

            ToolStripItem menu = Ui.MenuItem(board, "组织结构");
            Assert.True(menu.Available);
            menu.PerformClick();
            // Pumps messages so the work started by the click can open the child window before
            // MdiChildren is read.
            Ui.Pump(200);

            Form opened = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == "FrmZZJG");
            Assert.NotNull(opened);
            // Opening a screen leaves the board registered as GlobalManager.oIMainForm.
            Assert.Same(board, GlobalManager.oIMainForm);
            board.Close();
        }

        [Fact]
        public void Main_board_shows_the_users_quick_access_list_packed_and_adds_this_months_headcount_row()
        {
            int id = Db.AddEmployee("T_QUICK", "快捷员", "pw");
            // The stored list has an empty middle entry: the asserts below expect it skipped, so
            // nav_CDLR lands on the second button and the third button is hidden.
            Db.Exec("update gh_emp_info set gei_t_temp2 = 'nav_0801,,nav_CDLR' where gei_a_id = ?", id);
            DateTime now = GlobalManager.GetServerTime();
            // Only last month gets a row (42 people), so a row for this month holding 42
            // afterwards shows that the board copied the headcount forward.
            Db.Exec("delete from gh_factory_month where gfm_t_code in (?, ?)", now.ToString("yyyy-MM"), now.AddMonths(-1).ToString("yyyy-MM"));
            Db.Exec("insert into gh_factory_month(gfm_t_code, gfm_t_name, gfm_n_people_total) values (?, '上月', 42)", now.AddMonths(-1).ToString("yyyy-MM"));
            Login.As("T_QUICK", "快捷员", id);

            FrmMain board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());

            Assert.Equal("nav_0801", Ui.Field<BarItem>(board, "barButton_quickAccess_01").Caption);
            Assert.Equal("nav_CDLR", Ui.Field<BarItem>(board, "barButton_quickAccess_02").Caption);
            Assert.Equal(BarItemVisibility.Never, Ui.Field<BarItem>(board, "barButton_quickAccess_03").Visibility);
            Assert.Equal(42, Convert.ToInt32(Db.Scalar("select gfm_n_people_total from gh_factory_month where gfm_t_code = ?", now.ToString("yyyy-MM"))));
            board.Close();
        }

        [Fact]
        public void Screen_without_the_users_right_is_hidden_and_does_not_open()
        {
            int id = Db.AddEmployee("T_NORIGHT", "无权限", "pw");
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            Login.As("T_NORIGHT", "无权限", id);

            FrmMain board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());
            int before = board.MdiChildren.Length;
            Assert.False(Ui.MenuItem(board, "组织结构").Available);
            // Calling ChooseOpenMDIChild directly skips the hidden menu; the unchanged child count
            // shows the rights check is applied there too.
            board.ChooseOpenMDIChild("nav_0801");
            Ui.Pump(200);

            Assert.Equal(before, board.MdiChildren.Length);
            board.Close();
        }

        /// <summary>Program.Main with the UnitName setting given; returns the type of the window Application.Run hosted.</summary>
        static string RunProgramWithUnitName(string unitName)
        {
            Assembly exe = typeof(FrmMain).Assembly;
            // Settings is reached by reflection; the old UnitName is kept so the finally block can
            // put it back.
            var settings = (ApplicationSettingsBase)exe.GetType("kanban.Properties.Settings").GetProperty("Default").GetValue(null);
            object saved = settings["UnitName"];
            settings["UnitName"] = unitName;
            string hosted = null;
            // A Windows Forms timer ticks on the UI thread while Main's message loop runs. Every
            // 200 ms it looks for a visible form from the program's assembly, records its type
            // name and closes it so Application.Run returns.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form run = Ui.EnumerateOpenForms().FirstOrDefault(f => f.Visible && f.GetType().Assembly == exe);
                if (run == null) return;
                hosted = run.GetType().Name;
                timer.Stop();
                run.Close();
            };
            timer.Start();
            try
            {
                // Main is static and non-public and is invoked with no arguments.
                Ui.AnsweringMessageBoxes(() => exe.GetType("kanban.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null));
            }
            finally
            {
                timer.Dispose();
                // Restored even if Main throws, so later tests see the original setting.
                settings["UnitName"] = saved;
            }
            // Stays null if Main returned before any window from the program was seen.
            return hosted;
        }

        [Fact]
        public void Start_shows_the_login_first_and_ends_when_it_closes_without_a_login()
        {
            // An empty UnitName takes the normal path, and closing the login window without
            // logging in ends the program.
            Assert.Equal("FrmLogin", RunProgramWithUnitName(""));
        }

        [Fact]
        public void UnitName_ShowSalesOnScreen_runs_the_sales_board_without_login()
        {
            Assert.Equal("FrmShowSalesOnScreen", RunProgramWithUnitName("ShowSalesOnScreen"));
        }

        [Fact]
        public void UnitName_SRCM_runs_its_own_screen_without_login()
        {
            Assert.Equal("FrmSRCM", RunProgramWithUnitName("SRCM"));
        }
    }
}
