/*
 * The main board for machine (大机) operators at factory LC: Program.Main runs it for user DJCS, for
 * branch 7 outside the 小样机/五码机 units, and for a machine login. It is FrmMain with its menus,
 * rights and timers; once shown it opens the operator's production entry screen (nav_CDLR, which
 * CheckFun grants to every user).
 */
using System;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    public class FrmMainDJ : FrmMain
    {
        public FrmMainDJ()
        {
            this.Shown += new EventHandler(this.FrmMainDJ_Shown);
        }

        private void FrmMainDJ_Shown(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ChooseOpenMDIChild("nav_CDLR");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
    }
}
