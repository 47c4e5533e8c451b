/*
 * Hosts the main MDI window of the program. The constructor builds the designer controls, adjusts
 * the title or one caption by factory name, and publishes the form through
 * GlobalManager.oIMainForm. On load it does the following in order: fills a skin submenu from the
 * installed DevExpress skins, opens the background child form, fills customer data into ds_COMMON,
 * and applies the user's saved skin and background setting. It then starts one background refresh
 * thread, shows the user's quick-access buttons and ensures the factory month table has a row for
 * the current month. The skin submenu re-checks its items against the active skin each time it
 * opens.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using DevExpress.XtraTreeList.Nodes;

using kanban.Common;
using kanban.Common.DB;

namespace kanban
{
	// 摘要:
	//     Menu窗体，该类继承Form窗体类，实现IMainForm接口
	public partial class FrmMain : System.Windows.Forms.Form, IMainForm
	{
        /// <summary>
        /// Designer container for components that are not controls; the designer's Dispose code
        /// normally disposes it along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Owns the three bars and every bar item; the skin check items built at load are created
        /// against this manager so they belong to the same bar system as the designer items.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_XTGL;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0803;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        /// <summary>
        /// Navigation bar with the nav_ groups and items; it is hidden during load, so in the shown
        /// code these items are only reachable through the bar menus.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarControl nbc_Navigation;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_XTGL;
        private DevExpress.XtraNavBar.NavBarItem nav_0801;
        private DevExpress.XtraNavBar.NavBarItem nav_0802;
        private DevExpress.XtraNavBar.NavBarItem nav_0803;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_ZHGL;
        private DevExpress.XtraNavBar.NavBarItem nav_0101;
        private DevExpress.XtraNavBar.NavBarItem nav_0102;
        private DevExpress.XtraNavBar.NavBarItem nav_0103;
        private DevExpress.XtraNavBar.NavBarItem nav_0104;
        private DevExpress.XtraNavBar.NavBarItem nav_0105;
        private DevExpress.XtraNavBar.NavBarItem nav_0106;
        private DevExpress.XtraNavBar.NavBarItem nav_0107;
        private DevExpress.XtraNavBar.NavBarItem nav_0108;
        private DevExpress.XtraNavBar.NavBarItem nav_0109;
        private DevExpress.XtraNavBar.NavBarItem nav_0110;
        private DevExpress.XtraNavBar.NavBarItem nav_0111;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_ZZGL;
        private DevExpress.XtraNavBar.NavBarItem nav_0201;
        private DevExpress.XtraNavBar.NavBarItem nav_0202;
        private DevExpress.XtraNavBar.NavBarItem nav_0203;
        private DevExpress.XtraNavBar.NavBarItem nav_0204;
        private DevExpress.XtraNavBar.NavBarItem nav_0205;
        private DevExpress.XtraNavBar.NavBarItem nav_0206;
        private DevExpress.XtraNavBar.NavBarItem nav_0207;
        private DevExpress.XtraNavBar.NavBarItem nav_0208;
        private DevExpress.XtraNavBar.NavBarItem nav_0209;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_BGZL;
        private DevExpress.XtraNavBar.NavBarItem nav_0301;
        private DevExpress.XtraNavBar.NavBarItem nav_0507;
        private DevExpress.XtraNavBar.NavBarItem nav_0303;
        private DevExpress.XtraNavBar.NavBarItem nav_0304;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_CLGL;
        private DevExpress.XtraNavBar.NavBarItem nav_0401;
        private DevExpress.XtraNavBar.NavBarItem nav_0402;
        private DevExpress.XtraNavBar.NavBarItem nav_0403;
        private DevExpress.XtraNavBar.NavBarItem nav_0404;
        private DevExpress.XtraNavBar.NavBarItem nav_0405;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_CPGL;
        private DevExpress.XtraNavBar.NavBarItem nav_0501;
        private DevExpress.XtraNavBar.NavBarItem nav_0502;
        private DevExpress.XtraNavBar.NavBarItem nav_0503;
        private DevExpress.XtraNavBar.NavBarItem nav_0504;
        private DevExpress.XtraNavBar.NavBarItem nav_0505;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_CLTJ;
        private DevExpress.XtraNavBar.NavBarItem nav_0601;
        private DevExpress.XtraNavBar.NavBarItem nav_0603;
        private DevExpress.XtraNavBar.NavBarItem nav_0604;
        private DevExpress.XtraNavBar.NavBarItem nav_0605;
        private DevExpress.XtraNavBar.NavBarItem nav_0606;
        private DevExpress.XtraNavBar.NavBarItem nav_0607;
        private DevExpress.XtraNavBar.NavBarItem nav_0608;
        private DevExpress.XtraNavBar.NavBarItem nav_0609;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_JCSJ;
        private DevExpress.XtraNavBar.NavBarItem nav_0701;
        private DevExpress.XtraNavBar.NavBarItem nav_0702;
        private DevExpress.XtraNavBar.NavBarItem nav_0703;
        private DevExpress.XtraNavBar.NavBarItem nav_0704;
        private DevExpress.XtraNavBar.NavBarItem nav_0705;
        private DevExpress.XtraNavBar.NavBarItem nav_0706;
        private DevExpress.XtraNavBar.NavBarItem nav_0707;
        private DevExpress.XtraNavBar.NavBarItem nav_0708;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraNavBar.NavBarItem nav_0210;
        private DevExpress.XtraNavBar.NavBarItem nav_0211;
        private DevExpress.XtraNavBar.NavBarItem nav_0602;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private System.Windows.Forms.BindingSource ghcustomerlistBindingSource;
        /// <summary>
        /// Typed DataSet that the load handler fills: gh_customer_list through the adapter below
        /// and v_gh_cuspro_relation through the view adapter further down.
        /// </summary>
        private kanban.Common.DB.ds_COMMON ds_COMMON;
        private kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        private System.Windows.Forms.BindingSource ghcusprorelationBindingSource;
        private kanban.Common.DB.ds_COMMONTableAdapters.gh_cuspro_relationTableAdapter gh_cuspro_relationTableAdapter;
        private System.Windows.Forms.BindingSource vghcusprorelationBindingSource;
        private kanban.Common.DB.ds_COMMONTableAdapters.v_gh_cuspro_relationTableAdapter v_gh_cuspro_relationTableAdapter;
        private DevExpress.XtraNavBar.NavBarItem nav_0212;
        private DevExpress.XtraNavBar.NavBarItem nav_0213;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_contactSheet;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_ZHGL;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0101;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0102;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0103;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0104;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0105;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0106;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0107;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0108;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0111;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_ZZGL;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_BGZL;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_CLGL;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_CPGL;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_CLTJ;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_JCSJ;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0201;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0202;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0203;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0204;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0205;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0206;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0207;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0208;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0209;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0210;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0211;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0212;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0213;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0301;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0507;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0303;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0304;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0401;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0402;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0403;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0404;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0405;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0501;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0502;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0503;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0504;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0505;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0601;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0602;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0603;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0604;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0605;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0606;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0607;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0608;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0609;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0701;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0702;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0703;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0704;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0705;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0706;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0707;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0708;
        /// <summary>
        /// Application-wide look-and-feel component; the load handler sets its skin from the user's
        /// saved choice, and the skin submenu reads its ActiveSkinName to decide which item to
        /// check.
        /// </summary>
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        /// <summary>
        /// Skin submenu; at load it receives one BarCheckItem per installed skin, and its Popup
        /// handler assumes every link it holds wraps a BarCheckItem.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0801;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0802;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraBars.BarButtonItem menu_nav_PANTONE;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2;
        private DevExpress.XtraBars.BarCheckItem barCheckItem3;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_QHYX;
        private DevExpress.XtraNavBar.NavBarItem nav_0901;
        private DevExpress.XtraNavBar.NavBarItem nav_0902;
        private DevExpress.XtraNavBar.NavBarItem nav_0903;
        private DevExpress.XtraNavBar.NavBarGroup navbargrp_CWGL;
        private DevExpress.XtraNavBar.NavBarItem nav_1001;
        private DevExpress.XtraNavBar.NavBarItem nav_1002;
        private DevExpress.XtraNavBar.NavBarItem nav_1003;
        private DevExpress.XtraNavBar.NavBarItem nav_0406;
        private DevExpress.XtraNavBar.NavBarItem nav_0506;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_QHYX;
        private DevExpress.XtraBars.BarSubItem menu_navbargrp_CWGL;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0901;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0902;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0903;
        private DevExpress.XtraBars.BarButtonItem menu_nav_1001;
        private DevExpress.XtraBars.BarButtonItem menu_nav_1002;
        private DevExpress.XtraBars.BarButtonItem menu_nav_1003;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0709;
        private DevExpress.XtraNavBar.NavBarItem nav_0709;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0710;
        private DevExpress.XtraNavBar.NavBarItem nav_0710;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_greencal;
        /// <summary>
        /// Nine quick-access slots. All are hidden at load, then the first N are captioned and
        /// shown, where N is the number of non-empty entries in the user's saved list, capped at
        /// nine.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButton_quickAccess_01;
        private DevExpress.XtraBars.BarButtonItem barButton_quickAccess_02;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButton_quickAccess_03;
        private DevExpress.XtraBars.BarButtonItem barButton_quickAccess_04;
        private DevExpress.XtraBars.BarButtonItem barButton_quickAccess_05;
        private DevExpress.XtraBars.BarButtonItem barButton_quickAccess_06;
        private DevExpress.XtraBars.BarButtonItem barButton_quickAccess_07;
        private DevExpress.XtraBars.BarButtonItem barButton_quickAccess_08;
        private DevExpress.XtraBars.BarButtonItem barButton_quickAccess_09;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem menu_nav_ExpressDelivery;
        private DevExpress.XtraBars.BarButtonItem menu_nav_FeeReimbursement;
        private DevExpress.XtraBars.BarButtonItem menu_nav_CareerPartner;
        private DevExpress.XtraBars.BarButtonItem menu_nav_CarDelivery;
        private DevExpress.XtraBars.BarButtonItem menu_nav_ModifyCardFile;
        private DevExpress.XtraBars.BarButtonItem menu_nav_DxInStock;
        private DevExpress.XtraBars.BarButtonItem menu_nav_MachineUseNeedle;
        private DevExpress.XtraBars.BarButtonItem menu_nav_SampleMaterialApply;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_bugTrace;
        private DevExpress.XtraBars.BarButtonItem menu_nav_ColorMeasure;
        private DevExpress.XtraBars.BarButtonItem menu_nav_0302;
        private DevExpress.XtraBars.BarButtonItem menu_nav_1004;
        private DevExpress.XtraBars.BarButtonItem menu_nav_1005;

        /// <summary>
        /// Win32 lookup of a top-level window by class name or window title; either argument may be
        /// null to match any, and IntPtr.Zero comes back when nothing matches.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);
        /// <summary>
        /// Win32 call that queues a message to the window's thread and returns without waiting for
        /// it to be handled; a non-zero result means the message was posted.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Exposes the list object itself, not a copy, so items added by a caller through the
        /// getter change the form's own list, and the setter replaces the reference outright,
        /// including with null.
        /// </summary>
        public System.Collections.ArrayList canUseFunctionList
        {
            set
            {
                this.m_canUseFunctionList = value;
            }
            get
            {
                return this.m_canUseFunctionList;
            }
        }

        /// <summary>
        /// Starts as an empty list, so the getter never returns null unless a caller sets null.
        /// </summary>
        private System.Collections.ArrayList m_canUseFunctionList = new System.Collections.ArrayList();

        /// <summary>
        /// Stays null until the first load starts the refresh thread; the null check before
        /// starting it keeps a second Load from creating another thread.
        /// </summary>
        Thread onTimeFreshShowDataThread = null;
        /// <summary>
        /// Field initializers run before the constructor body, so these three files are read,
        /// from the executable's folder, while the form is being constructed; a
        /// missing file makes Image.FromFile throw and the form is never created.
        /// </summary>
        Image okImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "ok.gif"));
        Image exceptionImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "exception.gif"));
        Image warningImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "warning.gif"));

		/// <summary>
		/// InitializeComponent must come first, because the factory check below sets the caption on
		/// barButtonItem_bugTrace, which only exists once the designer code has run.
		/// </summary>
		public FrmMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // The literal is on the left of Equals, so a null FactoryName simply matches neither
            // branch instead of throwing; any other factory name keeps the designer title and
            // captions.
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                this.Text = "LCPP刺绣生产管理系统";
            }
            else if ("RL".Equals(GlobalManager.FactoryName))
            {
                barButtonItem_bugTrace.Caption = "个人工作台";
            }

            // Registered last, so code that reads GlobalManager.oIMainForm only ever sees a form
            // whose controls are already built.
            GlobalManager.oIMainForm = this;
		}
        
        private bool isFirstLoad = true;
        /// <summary>
        /// The steps run in a fixed order. The skin menu comes first. The background form is shown
        /// before it is looked up by name. Data is filled before the user's skin is set. A possible
        /// modal dialog blocks everything after it, including the refresh thread, the quick-access
        /// buttons and the month row, until it is closed.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Builds one check item per registered skin; each item carries the skin name in both
            // Caption and Tag and raises OnPaintStyleClick when clicked.
            foreach (DevExpress.Skins.SkinContainer skin in DevExpress.Skins.SkinManager.Default.Skins)
            {
                DevExpress.XtraBars.BarCheckItem item = new DevExpress.XtraBars.BarCheckItem(barManager1);
                item.Caption = skin.SkinName;
                item.Tag = skin.SkinName;
                item.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnPaintStyleClick);
                bool isHave = false;
                // Scans the existing links for a caption equal to the skin name, so a skin already
                // present in the submenu, whether from the designer or from an earlier load, is
                // not linked a second time.
                foreach (DevExpress.XtraBars.BarItemLink bilLink in barSubItem4.ItemLinks)
                {
                    if (bilLink.Caption.Equals(item.Tag))
                    {
                        isHave = true;
                    }
                }

                if (!isHave)
                {
                    barSubItem4.ItemLinks.Add(item);
                }
            }

            // The background form becomes a maximized MDI child without a control box. It must be
            // shown here, because the line after the skin call finds it in Application.OpenForms
            // by name. That indexer matches Form.Name and returns null when no open form has that
            // name, which would make the cast-and-call fail.
            FrmBackgroundJX frmBackground = new FrmBackgroundJX();
            frmBackground.MdiParent = this;
            frmBackground.ControlBox = false;
            frmBackground.WindowState = FormWindowState.Maximized;
            frmBackground.Show();

            CheckFun();

            // Fills the customer list table of ds_COMMON, passing 0 as the query parameter, and
            // then fills the customer–product relation view table from the view adapter.
            this.gh_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
            this.v_gh_cuspro_relationTableAdapter.Fill(this.ds_COMMON.v_gh_cuspro_relation);  

            // Hiding the navigation bar leaves the bar menus as the only route to the functions in
            // the shown code.
            nbc_Navigation.Visible = false;

            // The skin and the background setting are both looked up by GlobalManager.UserCode, so
            // each user gets the look they saved.
            defaultLookAndFeel1.LookAndFeel.SetSkinStyle(MainAdapter.GetUserSkinName(GlobalManager.UserCode));
            ((FrmBackgroundJX)Application.OpenForms["FrmBackgroundJX"]).SetButtonColor(MainAdapter.GetUserBackgroundPicture(GlobalManager.UserCode));
            
            {
                // The && short-circuits, so BranchCode is parsed only for the RL factory; there a
                // null or non-numeric BranchCode makes int.Parse throw out of the load handler.
                // ShowDialog blocks until the FrmLYB dialog closes.
                if ("RL".Equals(GlobalManager.FactoryName) && 1 == int.Parse(GlobalManager.BranchCode))
                {
                    Form open_form = FormSimpleFactory.instance.Create(this, "FrmLYB");                
                    open_form.ShowDialog();
                }

                if (null == onTimeFreshShowDataThread)
                {
                    // IsBackground is true, so this thread does not keep the process alive once
                    // the main window closes and the foreground threads end.
                    onTimeFreshShowDataThread = new Thread(new ThreadStart(OnTimeFreshShowData));
                    onTimeFreshShowDataThread.IsBackground = true;
                    onTimeFreshShowDataThread.Start();
                }

                // All nine slots are hidden first, so a slot the user's list does not reach stays
                // hidden even if the designer left it visible.
                barButton_quickAccess_01.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButton_quickAccess_02.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButton_quickAccess_03.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButton_quickAccess_04.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButton_quickAccess_05.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButton_quickAccess_06.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButton_quickAccess_07.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButton_quickAccess_08.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButton_quickAccess_09.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                {
                    string quickAccessFunction = string.Empty;
                    // Reads the user's gei_t_temp2 value from gh_emp_info; the "" + prefix turns a
                    // null UserCode into an empty string, and single quotes inside the code are
                    // doubled before it goes into the SQL literal.
                    DataSet quickAccess_ds = GlobalManager.GetDataSetFromDB("select gei_t_temp2 from gh_emp_info where gei_t_code = '" + ("" + GlobalManager.UserCode).Replace("'", "''") + "'", "QuickAccess");
                    // Leaves quickAccessFunction empty when the user has no row or the column is
                    // null or empty; splitting an empty string yields one empty element, which the
                    // loop skips, so no button is shown.
                    if (quickAccess_ds.Tables["QuickAccess"].Rows.Count > 0 && !IsObjectNullOrEmpty(quickAccess_ds.Tables["QuickAccess"].Rows[0]["gei_t_temp2"]))
                    {
                        quickAccessFunction = quickAccess_ds.Tables["QuickAccess"].Rows[0]["gei_t_temp2"].ToString();
                    }

                    // The list is comma-separated. For example, "A,,B,C" splits into "A", "", "B"
                    // and "C". The empty entry is skipped, so slot 1 gets A, slot 2 gets B and
                    // slot 3 gets C, and slots 4 to 9 stay hidden.
                    string[] quickAccessFunctionArray = quickAccessFunction.Split(',');
                    int quickAccessFunctionArray_index = 0;
                    foreach (string quickAccessFunctionItem in quickAccessFunctionArray)
                    {
                        if (!IsObjectNullOrEmpty(quickAccessFunctionItem))
                        {
                            // The counter only advances on non-empty entries, which keeps the
                            // visible buttons packed from slot 1. Entries past the ninth raise the
                            // counter but match no branch, so they are ignored.
                            quickAccessFunctionArray_index++;

                            if (1 == quickAccessFunctionArray_index)
                            {
                                // The slot's caption is the raw list entry itself, with no lookup
                                // or trimming, so an entry with spaces shows them.
                                barButton_quickAccess_01.Caption = quickAccessFunctionItem;
                                barButton_quickAccess_01.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            }
                            else if (2 == quickAccessFunctionArray_index)
                            {
                                barButton_quickAccess_02.Caption = quickAccessFunctionItem;
                                barButton_quickAccess_02.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            }
                            else if (3 == quickAccessFunctionArray_index)
                            {
                                barButton_quickAccess_03.Caption = quickAccessFunctionItem;
                                barButton_quickAccess_03.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            }
                            else if (4 == quickAccessFunctionArray_index)
                            {
                                barButton_quickAccess_04.Caption = quickAccessFunctionItem;
                                barButton_quickAccess_04.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            }
                            else if (5 == quickAccessFunctionArray_index)
                            {
                                barButton_quickAccess_05.Caption = quickAccessFunctionItem;
                                barButton_quickAccess_05.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            }
                            else if (6 == quickAccessFunctionArray_index)
                            {
                                barButton_quickAccess_06.Caption = quickAccessFunctionItem;
                                barButton_quickAccess_06.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            }
                            else if (7 == quickAccessFunctionArray_index)
                            {
                                barButton_quickAccess_07.Caption = quickAccessFunctionItem;
                                barButton_quickAccess_07.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            }
                            else if (8 == quickAccessFunctionArray_index)
                            {
                                barButton_quickAccess_08.Caption = quickAccessFunctionItem;
                                barButton_quickAccess_08.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            }
                            else if (9 == quickAccessFunctionArray_index)
                            {
                                barButton_quickAccess_09.Caption = quickAccessFunctionItem;
                                barButton_quickAccess_09.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            }
                        }
                    }
                }

                {
                    // All three month strings come from the server clock rather than the local
                    // one. AddMonths(-1) rolls January back to December of the previous year, so
                    // lastMonth is always the month before todayMonth.
                    string todayMonth = GlobalManager.GetServerTime().ToString("yyyy-MM");
                    // Display name for the new month row, built from the same server time as year,
                    // the 年 character, two-digit month and the 月 character.
                    string todayMonthFormat = GlobalManager.GetServerTime().ToString("yyyy年MM月");
                    string lastMonth = GlobalManager.GetServerTime().AddMonths(-1).ToString("yyyy-MM");

                    // Looks for a gh_factory_month row whose code equals the current yyyy-MM
                    // month; any existing row means nothing is inserted.
                    DataSet ds = GlobalManager.GetDataSetFromDB("select gfm_a_id from gh_factory_month where gfm_t_code = '" + todayMonth + "'", "ServerMonth");
                    if (0 == ds.Tables["ServerMonth"].Rows.Count) // gh_factory_month的更新
                    {
                        // Copies the total and the 49 department headcounts from last month's row
                        // into a new row with the current month's code and name. If last month has
                        // no row, the SELECT yields nothing and no row is inserted. If last month
                        // has several rows, each one is copied. The insert checks again, under a
                        // lock, that the month has no row, so clients starting together add one.
                        GM.Execute("insert into gh_factory_month(gfm_t_code,gfm_t_name,gfm_n_people_total,gfm_n_department_people_01,gfm_n_department_people_02,gfm_n_department_people_03,gfm_n_department_people_04,gfm_n_department_people_05,gfm_n_department_people_06,gfm_n_department_people_07,gfm_n_department_people_08,gfm_n_department_people_09,gfm_n_department_people_10,gfm_n_department_people_11,gfm_n_department_people_12,gfm_n_department_people_13,gfm_n_department_people_14,gfm_n_department_people_15,gfm_n_department_people_16,gfm_n_department_people_17,gfm_n_department_people_18,gfm_n_department_people_19,gfm_n_department_people_20,gfm_n_department_people_21,gfm_n_department_people_22,gfm_n_department_people_23,gfm_n_department_people_24,gfm_n_department_people_25,gfm_n_department_people_26,gfm_n_department_people_27,gfm_n_department_people_28,gfm_n_department_people_29,gfm_n_department_people_30,gfm_n_department_people_31,gfm_n_department_people_32,gfm_n_department_people_33,gfm_n_department_people_34,gfm_n_department_people_35,gfm_n_department_people_36,gfm_n_department_people_37,gfm_n_department_people_38,gfm_n_department_people_39,gfm_n_department_people_40,gfm_n_department_people_41,gfm_n_department_people_42,gfm_n_department_people_43,gfm_n_department_people_44,gfm_n_department_people_45,gfm_n_department_people_46,gfm_n_department_people_47,gfm_n_department_people_48,gfm_n_department_people_49) " +
                            "select '" + todayMonth + "','" + todayMonthFormat + "',gfm_n_people_total,gfm_n_department_people_01,gfm_n_department_people_02,gfm_n_department_people_03,gfm_n_department_people_04,gfm_n_department_people_05,gfm_n_department_people_06,gfm_n_department_people_07,gfm_n_department_people_08,gfm_n_department_people_09,gfm_n_department_people_10,gfm_n_department_people_11,gfm_n_department_people_12,gfm_n_department_people_13,gfm_n_department_people_14,gfm_n_department_people_15,gfm_n_department_people_16,gfm_n_department_people_17,gfm_n_department_people_18,gfm_n_department_people_19,gfm_n_department_people_20,gfm_n_department_people_21,gfm_n_department_people_22,gfm_n_department_people_23,gfm_n_department_people_24,gfm_n_department_people_25,gfm_n_department_people_26,gfm_n_department_people_27,gfm_n_department_people_28,gfm_n_department_people_29,gfm_n_department_people_30,gfm_n_department_people_31,gfm_n_department_people_32,gfm_n_department_people_33,gfm_n_department_people_34,gfm_n_department_people_35,gfm_n_department_people_36,gfm_n_department_people_37,gfm_n_department_people_38,gfm_n_department_people_39,gfm_n_department_people_40,gfm_n_department_people_41,gfm_n_department_people_42,gfm_n_department_people_43,gfm_n_department_people_44,gfm_n_department_people_45,gfm_n_department_people_46,gfm_n_department_people_47,gfm_n_department_people_48,gfm_n_department_people_49 from gh_factory_month where gfm_t_code = '" + lastMonth + "' and not exists (select gfm_a_id from gh_factory_month with (updlock, holdlock) where gfm_t_code = ?)", todayMonth);
                    }
                }
            }
        }

        /// <summary>
        /// Prefixes the kanban namespace, so "FrmLYB" becomes "kanban.FrmLYB". With only a
        /// namespace-qualified name, Type.GetType searches the calling assembly and mscorlib, and
        /// returns null rather than throwing when no such type exists.
        /// </summary>
        public Type GetFormType(string sFormName)
        {
            return Type.GetType("kanban." + sFormName);
        }

        #region 菜单项自己Check自己
        /// <summary>
        /// Runs each time the skin submenu opens, so the check mark follows the current skin even
        /// when it was changed elsewhere. Exactly the item whose caption equals ActiveSkinName is
        /// checked and all others are cleared. The cast throws InvalidCastException if any link in
        /// this submenu wraps an item that is not a BarCheckItem.
        /// </summary>
        private void barSubItem4_Popup(object sender, EventArgs e)
        {
            foreach (DevExpress.XtraBars.BarItemLink bilLink in barSubItem4.ItemLinks)
            {
                ((DevExpress.XtraBars.BarCheckItem)bilLink.Item).Checked = (bilLink.Item.Caption == defaultLookAndFeel1.LookAndFeel.ActiveSkinName) ? true : false;
            }
        }
        #endregion
    }
}
