using System.ComponentModel;
namespace kanban
{
    partial class FrmMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_XTGL = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_0803 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0801 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0802 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_ZHGL = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_0101 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0102 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0103 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0104 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0105 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0106 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0107 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0108 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0111 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_PANTONE = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_ExpressDelivery = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_FeeReimbursement = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_CareerPartner = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_CarDelivery = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_ModifyCardFile = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_DxInStock = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_MachineUseNeedle = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_SampleMaterialApply = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_ColorMeasure = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_BGZL = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_0301 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0302 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0303 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0304 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_ZZGL = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_0201 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0202 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0203 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0204 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0205 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0206 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0207 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0208 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0209 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0210 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0211 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0212 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0213 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_CLGL = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_0401 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0402 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0403 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0404 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0405 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_CPGL = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_0501 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0502 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0503 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0504 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0505 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0507 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_CLTJ = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_0601 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0602 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0603 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0604 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0605 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0606 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0607 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0608 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0609 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_JCSJ = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_0701 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0702 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0703 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0704 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0705 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0706 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0707 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0708 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0709 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0710 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_QHYX = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_0901 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0902 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_0903 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_navbargrp_CWGL = new DevExpress.XtraBars.BarSubItem();
            this.menu_nav_1001 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_1002 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_1003 = new DevExpress.XtraBars.BarButtonItem();
            this.menu_nav_1004 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem3 = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem_contactSheet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_bugTrace = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_greencal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barButton_quickAccess_01 = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_quickAccess_02 = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_quickAccess_03 = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_quickAccess_04 = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_quickAccess_05 = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_quickAccess_06 = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_quickAccess_07 = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_quickAccess_08 = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_quickAccess_09 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.vghcusprorelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghcusprorelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nbc_Navigation = new DevExpress.XtraNavBar.NavBarControl();
            this.navbargrp_ZHGL = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_0101 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0102 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0103 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0104 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0105 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0106 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0107 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0108 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0109 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0110 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0111 = new DevExpress.XtraNavBar.NavBarItem();
            this.navbargrp_ZZGL = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_0201 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0202 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0203 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0204 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0205 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0206 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0207 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0208 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0209 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0210 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0211 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0212 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0213 = new DevExpress.XtraNavBar.NavBarItem();
            this.navbargrp_BGZL = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_0301 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0303 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0304 = new DevExpress.XtraNavBar.NavBarItem();
            this.navbargrp_CLGL = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_0401 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0402 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0403 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0404 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0405 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0406 = new DevExpress.XtraNavBar.NavBarItem();
            this.navbargrp_CPGL = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_0501 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0502 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0503 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0504 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0505 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0506 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0507 = new DevExpress.XtraNavBar.NavBarItem();
            this.navbargrp_CLTJ = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_0601 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0602 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0603 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0604 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0605 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0606 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0607 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0608 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0609 = new DevExpress.XtraNavBar.NavBarItem();
            this.navbargrp_JCSJ = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_0701 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0702 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0703 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0704 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0705 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0706 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0707 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0708 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0709 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0710 = new DevExpress.XtraNavBar.NavBarItem();
            this.navbargrp_XTGL = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_0801 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0802 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0803 = new DevExpress.XtraNavBar.NavBarItem();
            this.navbargrp_QHYX = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_0901 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0902 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_0903 = new DevExpress.XtraNavBar.NavBarItem();
            this.navbargrp_CWGL = new DevExpress.XtraNavBar.NavBarGroup();
            this.nav_1001 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_1002 = new DevExpress.XtraNavBar.NavBarItem();
            this.nav_1003 = new DevExpress.XtraNavBar.NavBarItem();
            this.gh_customer_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_customer_listTableAdapter();
            this.gh_cuspro_relationTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_cuspro_relationTableAdapter();
            this.v_gh_cuspro_relationTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.v_gh_cuspro_relationTableAdapter();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.menu_nav_1005 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Navigation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.menu_navbargrp_XTGL,
            this.barSubItem2,
            this.menu_nav_0803,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barStaticItem1,
            this.barButtonItem12,
            this.barButtonItem_contactSheet,
            this.menu_navbargrp_ZHGL,
            this.menu_nav_0101,
            this.menu_nav_0102,
            this.menu_nav_0103,
            this.menu_nav_0104,
            this.menu_nav_0105,
            this.menu_nav_0106,
            this.menu_nav_0107,
            this.menu_nav_0108,
            this.menu_nav_0111,
            this.menu_navbargrp_ZZGL,
            this.menu_navbargrp_BGZL,
            this.menu_navbargrp_CLGL,
            this.menu_navbargrp_CPGL,
            this.menu_navbargrp_CLTJ,
            this.menu_navbargrp_JCSJ,
            this.menu_nav_0201,
            this.menu_nav_0202,
            this.menu_nav_0203,
            this.menu_nav_0204,
            this.menu_nav_0205,
            this.menu_nav_0206,
            this.menu_nav_0207,
            this.menu_nav_0208,
            this.menu_nav_0209,
            this.menu_nav_0210,
            this.menu_nav_0211,
            this.menu_nav_0212,
            this.menu_nav_0213,
            this.menu_nav_0301,
            this.menu_nav_0507,
            this.menu_nav_0303,
            this.menu_nav_0304,
            this.menu_nav_0401,
            this.menu_nav_0402,
            this.menu_nav_0403,
            this.menu_nav_0404,
            this.menu_nav_0405,
            this.menu_nav_0501,
            this.menu_nav_0502,
            this.menu_nav_0503,
            this.menu_nav_0504,
            this.menu_nav_0505,
            this.menu_nav_0601,
            this.menu_nav_0602,
            this.menu_nav_0603,
            this.menu_nav_0604,
            this.menu_nav_0605,
            this.menu_nav_0606,
            this.menu_nav_0607,
            this.menu_nav_0608,
            this.menu_nav_0609,
            this.menu_nav_0701,
            this.menu_nav_0702,
            this.menu_nav_0703,
            this.menu_nav_0704,
            this.menu_nav_0705,
            this.menu_nav_0706,
            this.menu_nav_0707,
            this.menu_nav_0708,
            this.barSubItem4,
            this.menu_nav_0801,
            this.menu_nav_0802,
            this.menu_nav_PANTONE,
            this.barCheckItem1,
            this.barCheckItem2,
            this.barCheckItem3,
            this.menu_navbargrp_QHYX,
            this.menu_navbargrp_CWGL,
            this.menu_nav_0901,
            this.menu_nav_0902,
            this.menu_nav_0903,
            this.menu_nav_1001,
            this.menu_nav_1002,
            this.menu_nav_1003,
            this.menu_nav_0709,
            this.menu_nav_0710,
            this.barButtonItem_greencal,
            this.barButton_quickAccess_01,
            this.barButton_quickAccess_02,
            this.barButtonItem1,
            this.barButton_quickAccess_03,
            this.barButton_quickAccess_04,
            this.barButton_quickAccess_05,
            this.barButton_quickAccess_06,
            this.barButton_quickAccess_07,
            this.barButton_quickAccess_08,
            this.barButton_quickAccess_09,
            this.menu_nav_ExpressDelivery,
            this.menu_nav_FeeReimbursement,
            this.menu_nav_CareerPartner,
            this.menu_nav_CarDelivery,
            this.menu_nav_ModifyCardFile,
            this.menu_nav_DxInStock,
            this.menu_nav_MachineUseNeedle,
            this.menu_nav_SampleMaterialApply,
            this.barButtonItem_bugTrace,
            this.menu_nav_ColorMeasure,
            this.menu_nav_0302,
            this.menu_nav_1004,
            this.menu_nav_1005});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 167;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.Text = "Tools";
            this.bar1.Visible = false;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_XTGL),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_ZHGL),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_BGZL),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_ZZGL),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_CLGL),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_CPGL),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_CLTJ),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_JCSJ),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_QHYX),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_navbargrp_CWGL),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_contactSheet),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_bugTrace),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_greencal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "页面视图";
            this.barSubItem2.Id = 1;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7)});
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "窗口层叠";
            this.barButtonItem5.Id = 8;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "水平平铺";
            this.barButtonItem6.Id = 9;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "垂直平铺";
            this.barButtonItem7.Id = 10;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // menu_navbargrp_XTGL
            // 
            this.menu_navbargrp_XTGL.Caption = "用户管理";
            this.menu_navbargrp_XTGL.Id = 0;
            this.menu_navbargrp_XTGL.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0803),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0801),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0802),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
            this.menu_navbargrp_XTGL.Name = "menu_navbargrp_XTGL";
            // 
            // menu_nav_0803
            // 
            this.menu_nav_0803.Caption = "修改口令";
            this.menu_nav_0803.Id = 4;
            this.menu_nav_0803.Name = "menu_nav_0803";
            this.menu_nav_0803.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "切换用户";
            this.barButtonItem2.Id = 5;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // menu_nav_0801
            // 
            this.menu_nav_0801.Caption = "组织结构";
            this.menu_nav_0801.Id = 102;
            this.menu_nav_0801.Name = "menu_nav_0801";
            this.menu_nav_0801.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0802
            // 
            this.menu_nav_0802.Caption = "权限设置";
            this.menu_nav_0802.Id = 103;
            this.menu_nav_0802.Name = "menu_nav_0802";
            this.menu_nav_0802.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "操作导航";
            this.barButtonItem3.Id = 6;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "退出";
            this.barButtonItem4.Id = 7;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // menu_navbargrp_ZHGL
            // 
            this.menu_navbargrp_ZHGL.Caption = "综合管理";
            this.menu_navbargrp_ZHGL.Id = 28;
            this.menu_navbargrp_ZHGL.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0101),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0102),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0103),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0104),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0105),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0106),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0107),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0108),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0111),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_PANTONE),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_ExpressDelivery),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_FeeReimbursement),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_CareerPartner),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_CarDelivery),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_ModifyCardFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_DxInStock),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_MachineUseNeedle),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_SampleMaterialApply),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_ColorMeasure)});
            this.menu_navbargrp_ZHGL.Name = "menu_navbargrp_ZHGL";
            // 
            // menu_nav_0101
            // 
            this.menu_nav_0101.Caption = "产品资料";
            this.menu_nav_0101.Id = 29;
            this.menu_nav_0101.Name = "menu_nav_0101";
            this.menu_nav_0101.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0102
            // 
            this.menu_nav_0102.Caption = "加工订单";
            this.menu_nav_0102.Id = 30;
            this.menu_nav_0102.Name = "menu_nav_0102";
            this.menu_nav_0102.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0103
            // 
            this.menu_nav_0103.Caption = "生产计划";
            this.menu_nav_0103.Id = 31;
            this.menu_nav_0103.Name = "menu_nav_0103";
            this.menu_nav_0103.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0104
            // 
            this.menu_nav_0104.Caption = "材料需求分析";
            this.menu_nav_0104.Id = 32;
            this.menu_nav_0104.Name = "menu_nav_0104";
            this.menu_nav_0104.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0105
            // 
            this.menu_nav_0105.Caption = "采购订单";
            this.menu_nav_0105.Id = 33;
            this.menu_nav_0105.Name = "menu_nav_0105";
            this.menu_nav_0105.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0106
            // 
            this.menu_nav_0106.Caption = "花型材料订单";
            this.menu_nav_0106.Id = 34;
            this.menu_nav_0106.Name = "menu_nav_0106";
            this.menu_nav_0106.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0107
            // 
            this.menu_nav_0107.Caption = "生胚染整订单";
            this.menu_nav_0107.Id = 35;
            this.menu_nav_0107.Name = "menu_nav_0107";
            this.menu_nav_0107.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0108
            // 
            this.menu_nav_0108.Caption = "加工指示";
            this.menu_nav_0108.Id = 36;
            this.menu_nav_0108.Name = "menu_nav_0108";
            this.menu_nav_0108.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0111
            // 
            this.menu_nav_0111.Caption = "回款请求书";
            this.menu_nav_0111.Id = 39;
            this.menu_nav_0111.Name = "menu_nav_0111";
            this.menu_nav_0111.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_PANTONE
            // 
            this.menu_nav_PANTONE.Caption = "颜色管理";
            this.menu_nav_PANTONE.Id = 115;
            this.menu_nav_PANTONE.Name = "menu_nav_PANTONE";
            this.menu_nav_PANTONE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_ExpressDelivery
            // 
            this.menu_nav_ExpressDelivery.Caption = "快递打印";
            this.menu_nav_ExpressDelivery.Id = 154;
            this.menu_nav_ExpressDelivery.Name = "menu_nav_ExpressDelivery";
            this.menu_nav_ExpressDelivery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_FeeReimbursement
            // 
            this.menu_nav_FeeReimbursement.Caption = "费用报销";
            this.menu_nav_FeeReimbursement.Id = 155;
            this.menu_nav_FeeReimbursement.Name = "menu_nav_FeeReimbursement";
            this.menu_nav_FeeReimbursement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_CareerPartner
            // 
            this.menu_nav_CareerPartner.Caption = "事业合伙人";
            this.menu_nav_CareerPartner.Id = 156;
            this.menu_nav_CareerPartner.Name = "menu_nav_CareerPartner";
            this.menu_nav_CareerPartner.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_CarDelivery
            // 
            this.menu_nav_CarDelivery.Caption = "车辆管理";
            this.menu_nav_CarDelivery.Id = 157;
            this.menu_nav_CarDelivery.Name = "menu_nav_CarDelivery";
            this.menu_nav_CarDelivery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_ModifyCardFile
            // 
            this.menu_nav_ModifyCardFile.Caption = "机台修改确认";
            this.menu_nav_ModifyCardFile.Id = 158;
            this.menu_nav_ModifyCardFile.Name = "menu_nav_ModifyCardFile";
            this.menu_nav_ModifyCardFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_DxInStock
            // 
            this.menu_nav_DxInStock.Caption = "底线车间管理";
            this.menu_nav_DxInStock.Id = 159;
            this.menu_nav_DxInStock.Name = "menu_nav_DxInStock";
            this.menu_nav_DxInStock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_MachineUseNeedle
            // 
            this.menu_nav_MachineUseNeedle.Caption = "用针管理";
            this.menu_nav_MachineUseNeedle.Id = 160;
            this.menu_nav_MachineUseNeedle.Name = "menu_nav_MachineUseNeedle";
            this.menu_nav_MachineUseNeedle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_SampleMaterialApply
            // 
            this.menu_nav_SampleMaterialApply.Caption = "打样材料申请";
            this.menu_nav_SampleMaterialApply.Id = 161;
            this.menu_nav_SampleMaterialApply.Name = "menu_nav_SampleMaterialApply";
            this.menu_nav_SampleMaterialApply.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_ColorMeasure
            // 
            this.menu_nav_ColorMeasure.Caption = "色谱仪";
            this.menu_nav_ColorMeasure.Id = 163;
            this.menu_nav_ColorMeasure.Name = "menu_nav_ColorMeasure";
            this.menu_nav_ColorMeasure.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_navbargrp_BGZL
            // 
            this.menu_navbargrp_BGZL.Caption = "客户关系管理";
            this.menu_navbargrp_BGZL.Id = 41;
            this.menu_navbargrp_BGZL.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0301),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0302),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0303),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0304)});
            this.menu_navbargrp_BGZL.Name = "menu_navbargrp_BGZL";
            // 
            // menu_nav_0301
            // 
            this.menu_nav_0301.Caption = "客户开发跟进";
            this.menu_nav_0301.Id = 60;
            this.menu_nav_0301.Name = "menu_nav_0301";
            this.menu_nav_0301.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0302
            // 
            this.menu_nav_0302.Caption = "花型实样库";
            this.menu_nav_0302.Id = 164;
            this.menu_nav_0302.Name = "menu_nav_0302";
            this.menu_nav_0302.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0303
            // 
            this.menu_nav_0303.Caption = "花型统计一览表";
            this.menu_nav_0303.Id = 62;
            this.menu_nav_0303.Name = "menu_nav_0303";
            this.menu_nav_0303.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0304
            // 
            this.menu_nav_0304.Caption = "出货订位预定表";
            this.menu_nav_0304.Id = 63;
            this.menu_nav_0304.Name = "menu_nav_0304";
            this.menu_nav_0304.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_navbargrp_ZZGL
            // 
            this.menu_navbargrp_ZZGL.Caption = "制造管理";
            this.menu_navbargrp_ZZGL.Id = 40;
            this.menu_navbargrp_ZZGL.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0201),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0202),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0203),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0204),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0205),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0206),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0207),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0208),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0209),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0210),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0211),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0212),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0213)});
            this.menu_navbargrp_ZZGL.Name = "menu_navbargrp_ZZGL";
            // 
            // menu_nav_0201
            // 
            this.menu_nav_0201.Caption = "初匹确认";
            this.menu_nav_0201.Id = 47;
            this.menu_nav_0201.Name = "menu_nav_0201";
            this.menu_nav_0201.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0202
            // 
            this.menu_nav_0202.Caption = "大机生产日报";
            this.menu_nav_0202.Id = 48;
            this.menu_nav_0202.Name = "menu_nav_0202";
            this.menu_nav_0202.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0203
            // 
            this.menu_nav_0203.Caption = "生胚检验生产日报";
            this.menu_nav_0203.Id = 49;
            this.menu_nav_0203.Name = "menu_nav_0203";
            this.menu_nav_0203.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0204
            // 
            this.menu_nav_0204.Caption = "花边检验生产日报";
            this.menu_nav_0204.Id = 50;
            this.menu_nav_0204.Name = "menu_nav_0204";
            this.menu_nav_0204.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0205
            // 
            this.menu_nav_0205.Caption = "车间生产统计";
            this.menu_nav_0205.Id = 51;
            this.menu_nav_0205.Name = "menu_nav_0205";
            this.menu_nav_0205.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0206
            // 
            this.menu_nav_0206.Caption = "生胚检验生产统计";
            this.menu_nav_0206.Id = 52;
            this.menu_nav_0206.Name = "menu_nav_0206";
            this.menu_nav_0206.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0207
            // 
            this.menu_nav_0207.Caption = "花边检验生产统计";
            this.menu_nav_0207.Id = 53;
            this.menu_nav_0207.Name = "menu_nav_0207";
            this.menu_nav_0207.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0208
            // 
            this.menu_nav_0208.Caption = "车间材料盘点表";
            this.menu_nav_0208.Id = 54;
            this.menu_nav_0208.Name = "menu_nav_0208";
            this.menu_nav_0208.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0209
            // 
            this.menu_nav_0209.Caption = "生产动态查询";
            this.menu_nav_0209.Id = 55;
            this.menu_nav_0209.Name = "menu_nav_0209";
            this.menu_nav_0209.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0210
            // 
            this.menu_nav_0210.Caption = "生胚染整发货";
            this.menu_nav_0210.Id = 56;
            this.menu_nav_0210.Name = "menu_nav_0210";
            this.menu_nav_0210.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0211
            // 
            this.menu_nav_0211.Caption = "生胚染整收货";
            this.menu_nav_0211.Id = 57;
            this.menu_nav_0211.Name = "menu_nav_0211";
            this.menu_nav_0211.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0212
            // 
            this.menu_nav_0212.Caption = "TPM点检表";
            this.menu_nav_0212.Id = 58;
            this.menu_nav_0212.Name = "menu_nav_0212";
            this.menu_nav_0212.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0213
            // 
            this.menu_nav_0213.Caption = "TPM";
            this.menu_nav_0213.Id = 59;
            this.menu_nav_0213.Name = "menu_nav_0213";
            this.menu_nav_0213.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_navbargrp_CLGL
            // 
            this.menu_navbargrp_CLGL.Caption = "材料管理";
            this.menu_navbargrp_CLGL.Id = 42;
            this.menu_navbargrp_CLGL.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0401),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0402),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0403),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0404),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0405)});
            this.menu_navbargrp_CLGL.Name = "menu_navbargrp_CLGL";
            // 
            // menu_nav_0401
            // 
            this.menu_nav_0401.Caption = "材料入库单";
            this.menu_nav_0401.Id = 64;
            this.menu_nav_0401.Name = "menu_nav_0401";
            this.menu_nav_0401.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0402
            // 
            this.menu_nav_0402.Caption = "材料出库单";
            this.menu_nav_0402.Id = 65;
            this.menu_nav_0402.Name = "menu_nav_0402";
            this.menu_nav_0402.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0403
            // 
            this.menu_nav_0403.Caption = "材料期末盘存";
            this.menu_nav_0403.Id = 66;
            this.menu_nav_0403.Name = "menu_nav_0403";
            this.menu_nav_0403.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0404
            // 
            this.menu_nav_0404.Caption = "材料在库查询";
            this.menu_nav_0404.Id = 67;
            this.menu_nav_0404.Name = "menu_nav_0404";
            this.menu_nav_0404.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0405
            // 
            this.menu_nav_0405.Caption = "材料入出库明细";
            this.menu_nav_0405.Id = 68;
            this.menu_nav_0405.Name = "menu_nav_0405";
            this.menu_nav_0405.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_navbargrp_CPGL
            // 
            this.menu_navbargrp_CPGL.Caption = "成品管理";
            this.menu_navbargrp_CPGL.Id = 43;
            this.menu_navbargrp_CPGL.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0501),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0502),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0503),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0504),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0505),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0507)});
            this.menu_navbargrp_CPGL.Name = "menu_navbargrp_CPGL";
            // 
            // menu_nav_0501
            // 
            this.menu_nav_0501.Caption = "成品入库单";
            this.menu_nav_0501.Id = 69;
            this.menu_nav_0501.Name = "menu_nav_0501";
            this.menu_nav_0501.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0502
            // 
            this.menu_nav_0502.Caption = "成品出库单";
            this.menu_nav_0502.Id = 70;
            this.menu_nav_0502.Name = "menu_nav_0502";
            this.menu_nav_0502.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0503
            // 
            this.menu_nav_0503.Caption = "成品期末盘存";
            this.menu_nav_0503.Id = 71;
            this.menu_nav_0503.Name = "menu_nav_0503";
            this.menu_nav_0503.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0504
            // 
            this.menu_nav_0504.Caption = "成品在库查询";
            this.menu_nav_0504.Id = 72;
            this.menu_nav_0504.Name = "menu_nav_0504";
            this.menu_nav_0504.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0505
            // 
            this.menu_nav_0505.Caption = "成品入出库明细";
            this.menu_nav_0505.Id = 73;
            this.menu_nav_0505.Name = "menu_nav_0505";
            this.menu_nav_0505.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0507
            // 
            this.menu_nav_0507.Caption = "发票箱单";
            this.menu_nav_0507.Id = 61;
            this.menu_nav_0507.Name = "menu_nav_0507";
            this.menu_nav_0507.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_navbargrp_CLTJ
            // 
            this.menu_navbargrp_CLTJ.Caption = "计件管理";
            this.menu_navbargrp_CLTJ.Id = 44;
            this.menu_navbargrp_CLTJ.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0601),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0602),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0603),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0604),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0605),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0606),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0607),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0608),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0609)});
            this.menu_navbargrp_CLTJ.Name = "menu_navbargrp_CLTJ";
            // 
            // menu_nav_0601
            // 
            this.menu_nav_0601.Caption = "环绗缝";
            this.menu_nav_0601.Id = 74;
            this.menu_nav_0601.Name = "menu_nav_0601";
            this.menu_nav_0601.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0602
            // 
            this.menu_nav_0602.Caption = "卷线";
            this.menu_nav_0602.Id = 75;
            this.menu_nav_0602.Name = "menu_nav_0602";
            this.menu_nav_0602.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0603
            // 
            this.menu_nav_0603.Caption = "装调梭";
            this.menu_nav_0603.Id = 76;
            this.menu_nav_0603.Name = "menu_nav_0603";
            this.menu_nav_0603.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0604
            // 
            this.menu_nav_0604.Caption = "大机";
            this.menu_nav_0604.Id = 77;
            this.menu_nav_0604.Name = "menu_nav_0604";
            this.menu_nav_0604.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0605
            // 
            this.menu_nav_0605.Caption = "生胚检验";
            this.menu_nav_0605.Id = 78;
            this.menu_nav_0605.Name = "menu_nav_0605";
            this.menu_nav_0605.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0606
            // 
            this.menu_nav_0606.Caption = "补绣";
            this.menu_nav_0606.Id = 79;
            this.menu_nav_0606.Name = "menu_nav_0606";
            this.menu_nav_0606.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0607
            // 
            this.menu_nav_0607.Caption = "剪毛";
            this.menu_nav_0607.Id = 80;
            this.menu_nav_0607.Name = "menu_nav_0607";
            this.menu_nav_0607.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0608
            // 
            this.menu_nav_0608.Caption = "花边检验";
            this.menu_nav_0608.Id = 81;
            this.menu_nav_0608.Name = "menu_nav_0608";
            this.menu_nav_0608.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0609
            // 
            this.menu_nav_0609.Caption = "切边包装";
            this.menu_nav_0609.Id = 82;
            this.menu_nav_0609.Name = "menu_nav_0609";
            this.menu_nav_0609.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_navbargrp_JCSJ
            // 
            this.menu_navbargrp_JCSJ.Caption = "基础管理";
            this.menu_navbargrp_JCSJ.Id = 45;
            this.menu_navbargrp_JCSJ.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0701),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0702),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0703),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0704),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0705),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0706),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0707),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0708),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0709),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0710)});
            this.menu_navbargrp_JCSJ.Name = "menu_navbargrp_JCSJ";
            // 
            // menu_nav_0701
            // 
            this.menu_nav_0701.Caption = "材料目录";
            this.menu_nav_0701.Id = 83;
            this.menu_nav_0701.Name = "menu_nav_0701";
            this.menu_nav_0701.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0702
            // 
            this.menu_nav_0702.Caption = "供应商目录";
            this.menu_nav_0702.Id = 84;
            this.menu_nav_0702.Name = "menu_nav_0702";
            this.menu_nav_0702.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0703
            // 
            this.menu_nav_0703.Caption = "染色工厂目录";
            this.menu_nav_0703.Id = 85;
            this.menu_nav_0703.Name = "menu_nav_0703";
            this.menu_nav_0703.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0704
            // 
            this.menu_nav_0704.Caption = "客户目录";
            this.menu_nav_0704.Id = 86;
            this.menu_nav_0704.Name = "menu_nav_0704";
            this.menu_nav_0704.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0705
            // 
            this.menu_nav_0705.Caption = "通用字典";
            this.menu_nav_0705.Id = 87;
            this.menu_nav_0705.Name = "menu_nav_0705";
            this.menu_nav_0705.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0706
            // 
            this.menu_nav_0706.Caption = "工序机台目录";
            this.menu_nav_0706.Id = 88;
            this.menu_nav_0706.Name = "menu_nav_0706";
            this.menu_nav_0706.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0707
            // 
            this.menu_nav_0707.Caption = "贸易方式";
            this.menu_nav_0707.Id = 89;
            this.menu_nav_0707.Name = "menu_nav_0707";
            this.menu_nav_0707.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0708
            // 
            this.menu_nav_0708.Caption = "币种目录";
            this.menu_nav_0708.Id = 90;
            this.menu_nav_0708.Name = "menu_nav_0708";
            this.menu_nav_0708.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0709
            // 
            this.menu_nav_0709.Caption = "材料类别目录";
            this.menu_nav_0709.Id = 136;
            this.menu_nav_0709.Name = "menu_nav_0709";
            this.menu_nav_0709.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0710
            // 
            this.menu_nav_0710.Caption = "系统参数设置";
            this.menu_nav_0710.Id = 137;
            this.menu_nav_0710.Name = "menu_nav_0710";
            this.menu_nav_0710.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_navbargrp_QHYX
            // 
            this.menu_navbargrp_QHYX.Caption = "企划营销";
            this.menu_navbargrp_QHYX.Id = 128;
            this.menu_navbargrp_QHYX.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0901),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0902),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_0903)});
            this.menu_navbargrp_QHYX.Name = "menu_navbargrp_QHYX";
            // 
            // menu_nav_0901
            // 
            this.menu_nav_0901.Caption = "研发";
            this.menu_nav_0901.Id = 130;
            this.menu_nav_0901.Name = "menu_nav_0901";
            this.menu_nav_0901.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0902
            // 
            this.menu_nav_0902.Caption = "制版";
            this.menu_nav_0902.Id = 131;
            this.menu_nav_0902.Name = "menu_nav_0902";
            this.menu_nav_0902.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_0903
            // 
            this.menu_nav_0903.Caption = "打样";
            this.menu_nav_0903.Id = 132;
            this.menu_nav_0903.Name = "menu_nav_0903";
            this.menu_nav_0903.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_navbargrp_CWGL
            // 
            this.menu_navbargrp_CWGL.Caption = "财务管理";
            this.menu_navbargrp_CWGL.Id = 129;
            this.menu_navbargrp_CWGL.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_1001),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_1002),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_1003),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_1004),
            new DevExpress.XtraBars.LinkPersistInfo(this.menu_nav_1005)});
            this.menu_navbargrp_CWGL.Name = "menu_navbargrp_CWGL";
            // 
            // menu_nav_1001
            // 
            this.menu_nav_1001.Caption = "应付款";
            this.menu_nav_1001.Id = 133;
            this.menu_nav_1001.Name = "menu_nav_1001";
            this.menu_nav_1001.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_1002
            // 
            this.menu_nav_1002.Caption = "应收款";
            this.menu_nav_1002.Id = 134;
            this.menu_nav_1002.Name = "menu_nav_1002";
            this.menu_nav_1002.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_1003
            // 
            this.menu_nav_1003.Caption = "订单成本";
            this.menu_nav_1003.Id = 135;
            this.menu_nav_1003.Name = "menu_nav_1003";
            this.menu_nav_1003.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // menu_nav_1004
            // 
            this.menu_nav_1004.Caption = "扣损";
            this.menu_nav_1004.Id = 165;
            this.menu_nav_1004.Name = "menu_nav_1004";
            this.menu_nav_1004.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "换肤";
            this.barSubItem4.Id = 94;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem3)});
            this.barSubItem4.Name = "barSubItem4";
            this.barSubItem4.Popup += new System.EventHandler(this.barSubItem4_Popup);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "背景图一";
            this.barCheckItem1.Id = 125;
            this.barCheckItem1.Name = "barCheckItem1";
            this.barCheckItem1.Tag = "背景图一";
            this.barCheckItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPaintStyleClick);
            // 
            // barCheckItem2
            // 
            this.barCheckItem2.Caption = "背景图二";
            this.barCheckItem2.Id = 126;
            this.barCheckItem2.Name = "barCheckItem2";
            this.barCheckItem2.Tag = "背景图二";
            this.barCheckItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPaintStyleClick);
            // 
            // barCheckItem3
            // 
            this.barCheckItem3.Caption = "背景图三";
            this.barCheckItem3.Id = 127;
            this.barCheckItem3.Name = "barCheckItem3";
            this.barCheckItem3.Tag = "背景图三";
            this.barCheckItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPaintStyleClick);
            // 
            // barButtonItem_contactSheet
            // 
            this.barButtonItem_contactSheet.Caption = "内部联络单";
            this.barButtonItem_contactSheet.Id = 27;
            this.barButtonItem_contactSheet.Name = "barButtonItem_contactSheet";
            this.barButtonItem_contactSheet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_contactSheet_ItemClick);
            // 
            // barButtonItem_bugTrace
            // 
            this.barButtonItem_bugTrace.Caption = "异常跟踪";
            this.barButtonItem_bugTrace.Id = 162;
            this.barButtonItem_bugTrace.Name = "barButtonItem_bugTrace";
            this.barButtonItem_bugTrace.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_bugTrace_ItemClick);
            // 
            // barButtonItem_greencal
            // 
            this.barButtonItem_greencal.Caption = "计算器";
            this.barButtonItem_greencal.Id = 138;
            this.barButtonItem_greencal.Name = "barButtonItem_greencal";
            this.barButtonItem_greencal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_greencal_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "       流程导航";
            this.barButtonItem12.Id = 16;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_quickAccess_01, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_quickAccess_02),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_quickAccess_03),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_quickAccess_04),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_quickAccess_05),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_quickAccess_06),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_quickAccess_07),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_quickAccess_08),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_quickAccess_09)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 12;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barStaticItem1.ItemDoubleClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStaticItem1_ItemDoubleClick);
            // 
            // barButton_quickAccess_01
            // 
            this.barButton_quickAccess_01.Caption = "01";
            this.barButton_quickAccess_01.Id = 139;
            this.barButton_quickAccess_01.Name = "barButton_quickAccess_01";
            this.barButton_quickAccess_01.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_quickAccess_01_ItemClick);
            // 
            // barButton_quickAccess_02
            // 
            this.barButton_quickAccess_02.Caption = "02";
            this.barButton_quickAccess_02.Id = 140;
            this.barButton_quickAccess_02.Name = "barButton_quickAccess_02";
            this.barButton_quickAccess_02.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_quickAccess_02_ItemClick);
            // 
            // barButton_quickAccess_03
            // 
            this.barButton_quickAccess_03.Caption = "03";
            this.barButton_quickAccess_03.Id = 147;
            this.barButton_quickAccess_03.Name = "barButton_quickAccess_03";
            this.barButton_quickAccess_03.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_quickAccess_03_ItemClick);
            // 
            // barButton_quickAccess_04
            // 
            this.barButton_quickAccess_04.Caption = "04";
            this.barButton_quickAccess_04.Id = 148;
            this.barButton_quickAccess_04.Name = "barButton_quickAccess_04";
            this.barButton_quickAccess_04.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_quickAccess_04_ItemClick);
            // 
            // barButton_quickAccess_05
            // 
            this.barButton_quickAccess_05.Caption = "05";
            this.barButton_quickAccess_05.Id = 149;
            this.barButton_quickAccess_05.Name = "barButton_quickAccess_05";
            this.barButton_quickAccess_05.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_quickAccess_05_ItemClick);
            // 
            // barButton_quickAccess_06
            // 
            this.barButton_quickAccess_06.Caption = "06";
            this.barButton_quickAccess_06.Id = 150;
            this.barButton_quickAccess_06.Name = "barButton_quickAccess_06";
            this.barButton_quickAccess_06.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_quickAccess_06_ItemClick);
            // 
            // barButton_quickAccess_07
            // 
            this.barButton_quickAccess_07.Caption = "07";
            this.barButton_quickAccess_07.Id = 151;
            this.barButton_quickAccess_07.Name = "barButton_quickAccess_07";
            this.barButton_quickAccess_07.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_quickAccess_07_ItemClick);
            // 
            // barButton_quickAccess_08
            // 
            this.barButton_quickAccess_08.Caption = "08";
            this.barButton_quickAccess_08.Id = 152;
            this.barButton_quickAccess_08.Name = "barButton_quickAccess_08";
            this.barButton_quickAccess_08.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_quickAccess_08_ItemClick);
            // 
            // barButton_quickAccess_09
            // 
            this.barButton_quickAccess_09.Caption = "09";
            this.barButton_quickAccess_09.Id = 153;
            this.barButton_quickAccess_09.Name = "barButton_quickAccess_09";
            this.barButton_quickAccess_09.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_quickAccess_09_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 141;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_COMMON;
            // 
            // ds_COMMON
            // 
            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // vghcusprorelationBindingSource
            // 
            this.vghcusprorelationBindingSource.DataMember = "v_gh_cuspro_relation";
            this.vghcusprorelationBindingSource.DataSource = this.ds_COMMON;
            // 
            // ghcusprorelationBindingSource
            // 
            this.ghcusprorelationBindingSource.DataMember = "gh_cuspro_relation";
            this.ghcusprorelationBindingSource.DataSource = this.ds_COMMON;
            // 
            // nbc_Navigation
            // 
            this.nbc_Navigation.ActiveGroup = this.navbargrp_ZHGL;
            this.nbc_Navigation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.nbc_Navigation.ContentButtonHint = null;
            this.nbc_Navigation.Dock = System.Windows.Forms.DockStyle.Left;
            this.nbc_Navigation.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navbargrp_ZHGL,
            this.navbargrp_ZZGL,
            this.navbargrp_BGZL,
            this.navbargrp_CLGL,
            this.navbargrp_CPGL,
            this.navbargrp_CLTJ,
            this.navbargrp_JCSJ,
            this.navbargrp_XTGL,
            this.navbargrp_QHYX,
            this.navbargrp_CWGL});
            this.nbc_Navigation.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.nav_0101,
            this.nav_0102,
            this.nav_0103,
            this.nav_0104,
            this.nav_0105,
            this.nav_0106,
            this.nav_0107,
            this.nav_0108,
            this.nav_0109,
            this.nav_0110,
            this.nav_0111,
            this.nav_0201,
            this.nav_0202,
            this.nav_0203,
            this.nav_0204,
            this.nav_0205,
            this.nav_0206,
            this.nav_0207,
            this.nav_0208,
            this.nav_0209,
            this.nav_0301,
            this.nav_0507,
            this.nav_0303,
            this.nav_0304,
            this.nav_0401,
            this.nav_0402,
            this.nav_0403,
            this.nav_0404,
            this.nav_0405,
            this.nav_0501,
            this.nav_0502,
            this.nav_0503,
            this.nav_0504,
            this.nav_0505,
            this.nav_0601,
            this.nav_0603,
            this.nav_0604,
            this.nav_0605,
            this.nav_0606,
            this.nav_0607,
            this.nav_0608,
            this.nav_0609,
            this.nav_0701,
            this.nav_0702,
            this.nav_0703,
            this.nav_0704,
            this.nav_0705,
            this.nav_0706,
            this.nav_0707,
            this.nav_0708,
            this.nav_0801,
            this.nav_0802,
            this.nav_0803,
            this.nav_0210,
            this.nav_0211,
            this.nav_0602,
            this.nav_0212,
            this.nav_0213,
            this.nav_0901,
            this.nav_0902,
            this.nav_0903,
            this.nav_1001,
            this.nav_1002,
            this.nav_1003,
            this.nav_0406,
            this.nav_0506,
            this.nav_0709,
            this.nav_0710});
            this.nbc_Navigation.Location = new System.Drawing.Point(0, 52);
            this.nbc_Navigation.Name = "nbc_Navigation";
            this.nbc_Navigation.OptionsNavPane.ExpandedWidth = 161;
            this.nbc_Navigation.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.nbc_Navigation.ShowLinkHint = false;
            this.nbc_Navigation.Size = new System.Drawing.Size(155, 661);
            this.nbc_Navigation.StoreDefaultPaintStyleName = true;
            this.nbc_Navigation.TabIndex = 4;
            this.nbc_Navigation.Text = "系统管理";
            // 
            // navbargrp_ZHGL
            // 
            this.navbargrp_ZHGL.Caption = "综合管理";
            this.navbargrp_ZHGL.Expanded = true;
            this.navbargrp_ZHGL.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0101),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0102),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0103),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0104),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0105),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0106),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0107),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0108),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0109),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0110),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0111)});
            this.navbargrp_ZHGL.Name = "navbargrp_ZHGL";
            this.navbargrp_ZHGL.TopVisibleLinkIndex = 2;
            // 
            // nav_0101
            // 
            this.nav_0101.Caption = "产品资料";
            this.nav_0101.Name = "nav_0101";
            this.nav_0101.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0102
            // 
            this.nav_0102.Caption = "加工订单";
            this.nav_0102.Name = "nav_0102";
            this.nav_0102.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0103
            // 
            this.nav_0103.Caption = "生产计划";
            this.nav_0103.Name = "nav_0103";
            this.nav_0103.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0104
            // 
            this.nav_0104.Caption = "材料需求分析";
            this.nav_0104.Name = "nav_0104";
            this.nav_0104.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0105
            // 
            this.nav_0105.Caption = "采购订单";
            this.nav_0105.Name = "nav_0105";
            this.nav_0105.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0106
            // 
            this.nav_0106.Caption = "花型材料订单";
            this.nav_0106.Name = "nav_0106";
            this.nav_0106.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0107
            // 
            this.nav_0107.Caption = "生胚染整订单";
            this.nav_0107.Name = "nav_0107";
            this.nav_0107.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0108
            // 
            this.nav_0108.Caption = "加工指示";
            this.nav_0108.Name = "nav_0108";
            this.nav_0108.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0109
            // 
            this.nav_0109.Caption = "开动率统计";
            this.nav_0109.Name = "nav_0109";
            this.nav_0109.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0110
            // 
            this.nav_0110.Caption = "不良率统计";
            this.nav_0110.Name = "nav_0110";
            this.nav_0110.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0111
            // 
            this.nav_0111.Caption = "回款请求书";
            this.nav_0111.Name = "nav_0111";
            this.nav_0111.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navbargrp_ZZGL
            // 
            this.navbargrp_ZZGL.Caption = "制造管理";
            this.navbargrp_ZZGL.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0201),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0202),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0203),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0204),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0205),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0206),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0207),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0208),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0209),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0210),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0211),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0212),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0213)});
            this.navbargrp_ZZGL.Name = "navbargrp_ZZGL";
            // 
            // nav_0201
            // 
            this.nav_0201.Caption = "初匹确认";
            this.nav_0201.Name = "nav_0201";
            this.nav_0201.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0202
            // 
            this.nav_0202.Caption = "大机生产日报";
            this.nav_0202.Name = "nav_0202";
            this.nav_0202.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0203
            // 
            this.nav_0203.Caption = "生胚检验生产日报";
            this.nav_0203.Name = "nav_0203";
            this.nav_0203.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0204
            // 
            this.nav_0204.Caption = "花边检验生产日报";
            this.nav_0204.Name = "nav_0204";
            this.nav_0204.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0205
            // 
            this.nav_0205.Caption = "车间生产统计";
            this.nav_0205.Name = "nav_0205";
            this.nav_0205.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0206
            // 
            this.nav_0206.Caption = "生胚检验生产统计";
            this.nav_0206.Name = "nav_0206";
            this.nav_0206.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0207
            // 
            this.nav_0207.Caption = "花边检验生产统计";
            this.nav_0207.Name = "nav_0207";
            this.nav_0207.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0208
            // 
            this.nav_0208.Caption = "车间材料盘点表";
            this.nav_0208.Name = "nav_0208";
            this.nav_0208.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0209
            // 
            this.nav_0209.Caption = "生产动态查询";
            this.nav_0209.Name = "nav_0209";
            this.nav_0209.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0210
            // 
            this.nav_0210.Caption = "生胚染整发货";
            this.nav_0210.Name = "nav_0210";
            this.nav_0210.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0211
            // 
            this.nav_0211.Caption = "生胚染整收货";
            this.nav_0211.Name = "nav_0211";
            this.nav_0211.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0212
            // 
            this.nav_0212.Caption = "机器维修保养计划";
            this.nav_0212.Name = "nav_0212";
            this.nav_0212.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0213
            // 
            this.nav_0213.Caption = "机器维修保养实绩";
            this.nav_0213.Name = "nav_0213";
            this.nav_0213.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navbargrp_BGZL
            // 
            this.navbargrp_BGZL.Caption = "报关管理";
            this.navbargrp_BGZL.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0301),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0303),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0304)});
            this.navbargrp_BGZL.Name = "navbargrp_BGZL";
            // 
            // nav_0301
            // 
            this.nav_0301.Caption = "加工贸易合同";
            this.nav_0301.Name = "nav_0301";
            this.nav_0301.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0303
            // 
            this.nav_0303.Caption = "花型统计一览表";
            this.nav_0303.Name = "nav_0303";
            this.nav_0303.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0304
            // 
            this.nav_0304.Caption = "出货订位预定表";
            this.nav_0304.Name = "nav_0304";
            this.nav_0304.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navbargrp_CLGL
            // 
            this.navbargrp_CLGL.Caption = "材料管理";
            this.navbargrp_CLGL.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0401),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0402),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0403),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0404),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0405),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0406)});
            this.navbargrp_CLGL.Name = "navbargrp_CLGL";
            // 
            // nav_0401
            // 
            this.nav_0401.Caption = "材料入库单";
            this.nav_0401.Name = "nav_0401";
            this.nav_0401.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0402
            // 
            this.nav_0402.Caption = "材料出库单";
            this.nav_0402.Name = "nav_0402";
            this.nav_0402.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0403
            // 
            this.nav_0403.Caption = "材料期末盘存";
            this.nav_0403.Name = "nav_0403";
            this.nav_0403.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0404
            // 
            this.nav_0404.Caption = "材料在库查询";
            this.nav_0404.Name = "nav_0404";
            this.nav_0404.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0405
            // 
            this.nav_0405.Caption = "材料入出库明细";
            this.nav_0405.Name = "nav_0405";
            this.nav_0405.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0406
            // 
            this.nav_0406.Caption = "材料入出库流水";
            this.nav_0406.Name = "nav_0406";
            this.nav_0406.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navbargrp_CPGL
            // 
            this.navbargrp_CPGL.Caption = "成品管理";
            this.navbargrp_CPGL.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0501),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0502),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0503),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0504),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0505),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0506),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0507)});
            this.navbargrp_CPGL.Name = "navbargrp_CPGL";
            // 
            // nav_0501
            // 
            this.nav_0501.Caption = "成品入库单";
            this.nav_0501.Name = "nav_0501";
            this.nav_0501.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0502
            // 
            this.nav_0502.Caption = "成品出库单";
            this.nav_0502.Name = "nav_0502";
            this.nav_0502.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0503
            // 
            this.nav_0503.Caption = "成品期末盘存";
            this.nav_0503.Name = "nav_0503";
            this.nav_0503.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0504
            // 
            this.nav_0504.Caption = "成品在库查询";
            this.nav_0504.Name = "nav_0504";
            this.nav_0504.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0505
            // 
            this.nav_0505.Caption = "成品入出库明细";
            this.nav_0505.Name = "nav_0505";
            this.nav_0505.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0506
            // 
            this.nav_0506.Caption = "成品入出库流水";
            this.nav_0506.Name = "nav_0506";
            this.nav_0506.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0507
            // 
            this.nav_0507.Caption = "发票箱单";
            this.nav_0507.Name = "nav_0507";
            this.nav_0507.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navbargrp_CLTJ
            // 
            this.navbargrp_CLTJ.Caption = "计件管理";
            this.navbargrp_CLTJ.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0601),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0602),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0603),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0604),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0605),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0606),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0607),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0608),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0609)});
            this.navbargrp_CLTJ.Name = "navbargrp_CLTJ";
            // 
            // nav_0601
            // 
            this.nav_0601.Caption = "环绗缝";
            this.nav_0601.Name = "nav_0601";
            this.nav_0601.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0602
            // 
            this.nav_0602.Caption = "卷线";
            this.nav_0602.Name = "nav_0602";
            this.nav_0602.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0603
            // 
            this.nav_0603.Caption = "装调梭";
            this.nav_0603.Name = "nav_0603";
            this.nav_0603.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0604
            // 
            this.nav_0604.Caption = "大机";
            this.nav_0604.Name = "nav_0604";
            this.nav_0604.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0605
            // 
            this.nav_0605.Caption = "生胚检验";
            this.nav_0605.Name = "nav_0605";
            this.nav_0605.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0606
            // 
            this.nav_0606.Caption = "补绣";
            this.nav_0606.Name = "nav_0606";
            this.nav_0606.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0607
            // 
            this.nav_0607.Caption = "剪毛";
            this.nav_0607.Name = "nav_0607";
            this.nav_0607.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0608
            // 
            this.nav_0608.Caption = "花边检验";
            this.nav_0608.Name = "nav_0608";
            this.nav_0608.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0609
            // 
            this.nav_0609.Caption = "打包";
            this.nav_0609.Name = "nav_0609";
            this.nav_0609.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navbargrp_JCSJ
            // 
            this.navbargrp_JCSJ.Caption = "基础管理";
            this.navbargrp_JCSJ.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0701),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0702),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0703),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0704),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0705),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0706),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0707),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0708),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0709),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0710)});
            this.navbargrp_JCSJ.Name = "navbargrp_JCSJ";
            // 
            // nav_0701
            // 
            this.nav_0701.Caption = "材料目录";
            this.nav_0701.Name = "nav_0701";
            this.nav_0701.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0702
            // 
            this.nav_0702.Caption = "供应商目录";
            this.nav_0702.Name = "nav_0702";
            this.nav_0702.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0703
            // 
            this.nav_0703.Caption = "染厂目录";
            this.nav_0703.Name = "nav_0703";
            this.nav_0703.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0704
            // 
            this.nav_0704.Caption = "客户目录";
            this.nav_0704.Name = "nav_0704";
            this.nav_0704.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0705
            // 
            this.nav_0705.Caption = "通用字典";
            this.nav_0705.Name = "nav_0705";
            this.nav_0705.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0706
            // 
            this.nav_0706.Caption = "工序机台目录";
            this.nav_0706.Name = "nav_0706";
            this.nav_0706.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0707
            // 
            this.nav_0707.Caption = "贸易方式";
            this.nav_0707.Name = "nav_0707";
            this.nav_0707.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0708
            // 
            this.nav_0708.Caption = "币种目录";
            this.nav_0708.Name = "nav_0708";
            this.nav_0708.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0709
            // 
            this.nav_0709.Caption = "材料类别目录";
            this.nav_0709.Name = "nav_0709";
            this.nav_0709.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0710
            // 
            this.nav_0710.Caption = "系统参数设置";
            this.nav_0710.Name = "nav_0710";
            this.nav_0710.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navbargrp_XTGL
            // 
            this.navbargrp_XTGL.Caption = "系统管理";
            this.navbargrp_XTGL.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0801),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0802),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0803)});
            this.navbargrp_XTGL.Name = "navbargrp_XTGL";
            // 
            // nav_0801
            // 
            this.nav_0801.Caption = "组织结构";
            this.nav_0801.Name = "nav_0801";
            this.nav_0801.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0802
            // 
            this.nav_0802.Caption = "权限设置";
            this.nav_0802.Name = "nav_0802";
            this.nav_0802.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0803
            // 
            this.nav_0803.Caption = "修改口令";
            this.nav_0803.Name = "nav_0803";
            this.nav_0803.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navbargrp_QHYX
            // 
            this.navbargrp_QHYX.Caption = "企划营销";
            this.navbargrp_QHYX.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0901),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0902),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_0903)});
            this.navbargrp_QHYX.Name = "navbargrp_QHYX";
            // 
            // nav_0901
            // 
            this.nav_0901.Caption = "研发";
            this.nav_0901.Name = "nav_0901";
            this.nav_0901.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0902
            // 
            this.nav_0902.Caption = "制版";
            this.nav_0902.Name = "nav_0902";
            this.nav_0902.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_0903
            // 
            this.nav_0903.Caption = "打样";
            this.nav_0903.Name = "nav_0903";
            this.nav_0903.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navbargrp_CWGL
            // 
            this.navbargrp_CWGL.Caption = "财务管理";
            this.navbargrp_CWGL.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_1001),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_1002),
            new DevExpress.XtraNavBar.NavBarItemLink(this.nav_1003)});
            this.navbargrp_CWGL.Name = "navbargrp_CWGL";
            // 
            // nav_1001
            // 
            this.nav_1001.Caption = "应付款";
            this.nav_1001.Name = "nav_1001";
            this.nav_1001.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_1002
            // 
            this.nav_1002.Caption = "应收款";
            this.nav_1002.Name = "nav_1002";
            this.nav_1002.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // nav_1003
            // 
            this.nav_1003.Caption = "订单成本";
            this.nav_1003.Name = "nav_1003";
            this.nav_1003.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // gh_customer_listTableAdapter
            // 
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_cuspro_relationTableAdapter
            // 
            this.gh_cuspro_relationTableAdapter.ClearBeforeFill = true;
            // 
            // v_gh_cuspro_relationTableAdapter
            // 
            this.v_gh_cuspro_relationTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover;
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // menu_nav_1005
            // 
            this.menu_nav_1005.Caption = "深圳办绩效";
            this.menu_nav_1005.Id = 166;
            this.menu_nav_1005.Name = "menu_nav_1005";
            this.menu_nav_1005.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNavBarItem_LinkClicked);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(1072, 741);
            this.Controls.Add(this.nbc_Navigation);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FrmMain";
            this.Text = "精益生产看板管理系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Navigation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
