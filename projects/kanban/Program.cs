/*
 * Sets process-wide values in GlobalManager from the factory name and the configured connection
 * string, then picks one top-level form and runs it. The order matters: SqlReplace, ClothUnit,
 * company text and nMaterialIncomeStartId are all set before any form is built, so every form made
 * later reads that factory's values. A UnitName setting of ShowSalesOnScreen or SRCM runs its own
 * screen with no login. Otherwise the modal login runs, and only on success do the factory and the
 * logged-in user decide which main board Application.Run hosts.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using kanban.Common;
using kanban.Properties;

namespace kanban
{
	static class Program
	{
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main()
		{
            // These are the defaults: a factory not listed below keeps them, and so does a listed
            // factory whose connection string contains none of its host strings.
            GlobalManager.SqlReplace = "<sql-replace-1>";
            GlobalManager.ClothUnit = "M";

            // At most one branch runs, chosen by an ordinal, case-sensitive match on FactoryName;
            // because the literal is the receiver, a null FactoryName just matches nothing. Each
            // branch sets the company header text, and it may override SqlReplace when the
            // connection string contains one of its listed hosts. That test is a plain substring
            // match, so any connection string that contains the text qualifies.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if (ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("192.168.1.104") 
                    || ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("203.0.113.1"))
                {
                    GlobalManager.SqlReplace = "<sql-replace-1>";
                }
                GlobalManager.CompanyName = "示例甲公司";
                GlobalManager.CompanyAddress = "地址: 示例地址一";
                GlobalManager.CompanyPhone = "";
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                if (ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("192.168.0.12")
                    || ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("SQLSERVER"))
                {
                    // For LC the value gets "@" plus the factory name appended, so it always ends
                    // in "@LC".
                    GlobalManager.SqlReplace = "<sql-replace-1>" + "@" + GlobalManager.FactoryName;
                }
                GlobalManager.CompanyName = "示例乙公司";
                GlobalManager.CompanyAddress = "地址: 示例地址二";
                GlobalManager.CompanyPhone = "电话(TEL): 000-00000001 传真(FAX): 000-00000002";
            }
            else if ("SR".Equals(GlobalManager.FactoryName))
            {
                if (ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("192.168.1.104")
                    || ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("203.0.113.2")
                    || ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("203.0.113.3")
                    || ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("203.0.113.4")
                    || ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("192.168.10.69"))
                {
                    GlobalManager.SqlReplace = "<sql-replace-2>";
                }
                GlobalManager.CompanyName = "示例丙公司";
                GlobalManager.CompanyAddress = "地址: 示例地址三";
                GlobalManager.CompanyPhone = "电话: 000-00000003 传真: 000-00000004";
            }
            else if ("FR".Equals(GlobalManager.FactoryName))
            {
                if (ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("192.168.1.177")
                    || ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("203.0.113.5")
                    || ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("203.0.113.6"))
                {
                    GlobalManager.SqlReplace = "<sql-replace-2>";
                }
                GlobalManager.CompanyName = "示例丁公司";
                GlobalManager.CompanyAddress = "";
                GlobalManager.CompanyPhone = "";
            }
            else if("SLD".Equals(GlobalManager.FactoryName ))
            {
                 if (ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("192.168.1.104")
                    || ConfigurationManager.ConnectionStrings["kanban.Properties.Settings.ConnectionString"].ConnectionString.Contains("203.0.113.2"))
                {
                    GlobalManager.SqlReplace = "<sql-replace-2>";
                }
                GlobalManager.CompanyName = "示例戊公司";
                GlobalManager.CompanyAddress = "";
                GlobalManager.CompanyPhone = "";
            }

            // This runs after and apart from the company branches: SR and LC show cloth lengths in
            // 码 instead of the default M set at the top.
            if ("SR".Equals(GlobalManager.FactoryName)
                || "LC".Equals(GlobalManager.FactoryName))
            {
                GlobalManager.ClothUnit = "码";
            }

            // Every path assigns nMaterialIncomeStartId, 28491 for LC and 0 for all others, so no
            // earlier value survives.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                GlobalManager.nMaterialIncomeStartId = 28491;
            }
            else
            {
                GlobalManager.nMaterialIncomeStartId = 0;
            }

            // The progress form covers skin registration; ShowProcessForm and CloseProcessForm are
            // always called in pairs with the same command name.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

            // The skins are registered and form skinning is enabled before any DevExpress form is
            // constructed, so every form created later can use them.
            DevExpress.UserSkins.OfficeSkins.Register();
			DevExpress.UserSkins.BonusSkins.Register();
			DevExpress.Skins.SkinManager.EnableFormSkins();
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");

            // These two UnitName modes each run a dedicated screen and return, which skips the
            // login and main-board choice below.
            if ("ShowSalesOnScreen".Equals(Settings.Default.UnitName))
            {
                FrmShowSalesOnScreen f = new FrmShowSalesOnScreen();
                f.SetKanbanName("市场部 销售管理看板");
                Application.Run(f);
                return;
            }

            if ("SRCM".Equals(Settings.Default.UnitName))
            {
                FrmSRCM f = new FrmSRCM();
                Application.Run(f);
                return;
            }

			// ShowDialog blocks until the login form closes; blCanLogin is then read from the
			// closed form, and if it is false Main ends and so does the process.
			FrmLogin frmLogin = new FrmLogin();
			frmLogin.ShowDialog();
			if (frmLogin.blCanLogin)
			{
                // LC picks between FrmMainDJ and FrmMain per user, SLD always gets FrmMainSLD, and
                // every other factory gets FrmMain.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    // The DJ board opens for user code DJCS, or for branch code 7 when the unit
                    // name contains neither 小样机 nor 五码机, or for a machine login. For example,
                    // branch 7 with a unit name containing 五码机 gets FrmMain unless one of the
                    // other two tests holds. Because the first test short-circuits, BranchCode is
                    // only parsed when the user code is not DJCS, and int.Parse then needs a
                    // numeric string.
                    if ("DJCS".Equals(GlobalManager.UserCode)
                        || ((int.Parse(GlobalManager.BranchCode) == 7) && !GlobalManager.UnitName.Contains("小样机") && !GlobalManager.UnitName.Contains("五码机"))
                        || GlobalManager.IsMachineLogin)
                    {
                        // The progress form is closed before Application.Run starts the message
                        // loop, so it does not stay open behind the board.
                        GlobalManager.ShowProcessForm("kanban_processForm.cmd");
                        FrmMainDJ frmMain = new FrmMainDJ();
                        GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                        Application.Run(frmMain);
                    }
                    else
                    {
                        GlobalManager.ShowProcessForm("kanban_processForm.cmd");
                        FrmMain frmMain = new FrmMain();
                        GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                        Application.Run(frmMain);
                    }
                }
                else if ("SLD".Equals(GlobalManager.FactoryName))
                {
                    GlobalManager.ShowProcessForm("kanban_processForm.cmd");
                    FrmMainSLD frmMain = new FrmMainSLD();
                    GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                    Application.Run(frmMain);
                }
                else
                {
                    GlobalManager.ShowProcessForm("kanban_processForm.cmd");
                    FrmMain frmMain = new FrmMain();
                    GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                    Application.Run(frmMain);
                }
                
			}
		}

	}
}
