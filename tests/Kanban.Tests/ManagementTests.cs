using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using kanban.Common;
using Xunit;

namespace kanban.Tests
{
    /// <summary>The screens of part 020 (BrisaRix.SmartFactory.Management.dll), opened from the main board.</summary>
    [Collection("windows")]
    public class ManagementTests : WindowTests
    {
        static FrmMain Board(string code, string navKey)
        {
            int id = Db.AddEmployee(code, "管理员020", "pw");
            Db.Exec("delete from gh_system_function where gei_a_id = ?", id);
            if (navKey != null) Db.Exec("insert into gh_system_function(gei_a_id, gsf_t_name) values (?, ?)", id, navKey);
            Login.As(code, "管理员020", id);
            FrmMain board = new FrmMain();
            Ui.AnsweringMessageBoxes(() => board.Show());
            return board;
        }

        /// <summary>The board closed as a person would, its exit question answered.</summary>
        static void Close(FrmMain board)
        {
            Ui.AnsweringYes(() => board.Close());
        }

        /// <summary>The screen opened by its navigation key; the message boxes it raised on the way.</summary>
        static Form Open(FrmMain board, string navKey, string formName, List<string> boxes)
        {
            boxes.AddRange(Ui.AnsweringMessageBoxes(() => board.ChooseOpenMDIChild(navKey)));
            Ui.Pump(200);
            Form screen = board.MdiChildren.FirstOrDefault(f => f.GetType().Name == formName);
            Assert.NotNull(screen);
            return screen;
        }

        [Theory]
        [InlineData("nav_bugTrace", "FrmBugTrace")]
        [InlineData("nav_BarcodeProduce", "FrmBarcodeProduceList")]
        [InlineData("nav_0111", "FrmHKQQS")]
        [InlineData("nav_OrderOutsource", "FrmOrderOutsource")]
        [InlineData("nav_OutcomePlanList", "FrmOutcomePlanList")]
        [InlineData("nav_0102", "FrmXSDD")]
        [InlineData("nav_0105", "FrmCGDD")]
        [InlineData("nav_0107", "FrmSPRZDD")]
        [InlineData("nav_0101", "FrmCPZL")]
        [InlineData("nav_0103", "FrmXSCJH")]
        public void ScreenOpensFromBoard(string navKey, string formName)
        {
            FrmMain board = Board("T_020", navKey);
            List<string> boxes = new List<string>();
            try
            {
                Form screen = Open(board, navKey, formName, boxes);
                Assert.Empty(boxes.Where(b => !b.Contains("退出系统")));
            }
            finally { Close(board); }
        }
    }
}
