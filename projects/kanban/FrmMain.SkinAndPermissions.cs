/*
 * Applies and saves the logged-in user's skin or background choice, and decides which functions
 * and menus that user can reach. Both preferences are stored through MainAdapter, keyed by
 * GlobalManager.UserCode. CheckFun rebuilds the shared canUseFunctionList and the visibility of
 * navigation groups, items and "menu_" bar items. It does this from a fixed default set, the
 * user's EmpFun rows, the factory name and the branch code. Navigation links and menu items both
 * end in ChooseOpenMDIChild with the same "nav_" name, between the opening and closing of a
 * progress form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Controls;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 主窗体
    /// </summary>
    public partial class FrmMain : System.Windows.Forms.Form, IMainForm
    {
        /// <summary>
        /// 选择皮肤后触发事件
        /// </summary>
        private void OnPaintStyleClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The clicked item's Tag string picks the branch; a Tag of null would throw here. Each
            // of the three background tags recolours the already open FrmBackgroundJX form, which
            // must be in Application.OpenForms, and saves the tag as the user's background
            // picture. Any other tag is treated as a skin name.
            if ("背景图一".Equals(e.Item.Tag.ToString()))
            {
                ((FrmBackgroundJX)Application.OpenForms["FrmBackgroundJX"]).SetButtonColor("背景图一");                
                // Saves the chosen background tag for the current user so it can be reapplied
                // later.
                MainAdapter.SetUserBackgroundPicture(GlobalManager.UserCode, e.Item.Tag.ToString());
            }
            else if ("背景图二".Equals(e.Item.Tag.ToString()))
            {                
                ((FrmBackgroundJX)Application.OpenForms["FrmBackgroundJX"]).SetButtonColor("背景图二");                
                MainAdapter.SetUserBackgroundPicture(GlobalManager.UserCode, e.Item.Tag.ToString());
            }
            else if ("背景图三".Equals(e.Item.Tag.ToString()))
            {                
                ((FrmBackgroundJX)Application.OpenForms["FrmBackgroundJX"]).SetButtonColor("背景图三");                
                MainAdapter.SetUserBackgroundPicture(GlobalManager.UserCode, e.Item.Tag.ToString());
            }
            else
            {                
                // Applies the skin to the whole application through the default look-and-feel
                // component before saving it as the user's skin.
                defaultLookAndFeel1.LookAndFeel.SetSkinStyle(e.Item.Tag.ToString());                
                MainAdapter.SetUserSkinName(GlobalManager.UserCode, e.Item.Tag.ToString());
            }
        }

        /// <summary>
        /// 检查用户权限
        /// </summary>
        public void CheckFun()
        {           
            // The status bar caption is set before the try block, so it shows the user even if
            // loading permissions fails.
            barStaticItem1.Caption = "登录用户: " + GlobalManager.UserName;
            try
            {
                // EmpFun rows hold the function names the user has been granted; everything below
                // reads column gsf_t_name of table "EmpFun".
                DataSet ds = MainAdapter.GetEmpFun(GlobalManager.UserCode);               
                //隐藏所有下拉菜单,导航条目和菜单条目
                for (int i = 0; i < this.nbc_Navigation.Groups.Count; i++)
                {
                    // Everything starts hidden so that only the grants applied below become
                    // visible; calling CheckFun again gives the same result rather than adding to
                    // earlier state.
                    this.nbc_Navigation.Groups[i].Visible = false;
                }
                for (int i = 0; i < this.nbc_Navigation.Items.Count; i++)
                {
                    this.nbc_Navigation.Items[i].Visible = false;
                }
                for (int i = 0; i < this.barManager1.Items.Count; i++)
                {
                    // Only bar items named with the "menu_" prefix are hidden; other bar items,
                    // such as the status caption, keep their visibility.
                    if (barManager1.Items[i].Name.StartsWith("menu_"))
                    {
                        barManager1.Items[i].Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    }
                }
                //加上默认具有访问权限的菜单条目
                canUseFunctionList.Clear();
                // These defaults are only recorded in canUseFunctionList; this method does not
                // make their navigation items visible.
                canUseFunctionList.Add("nav_SZDZKB");
                canUseFunctionList.Add("nav_CDLR");
                canUseFunctionList.Add("nav_CJWSD");
                canUseFunctionList.Add("nav_ToDoList");
                canUseFunctionList.Add("nav_CLZBJH");
                canUseFunctionList.Add("nav_SampleInstock");
                canUseFunctionList.Add("nav_spjy_1");
                canUseFunctionList.Add("nav_spjy_2");
                canUseFunctionList.Add("nav_spjy_3");
                canUseFunctionList.Add("nav_MachineExamine");
                canUseFunctionList.Add("nav_MiddleExamine");
                canUseFunctionList.Add("nav_FinallyExamine"); 
                canUseFunctionList.Add("nav_AfterDealJM");
                canUseFunctionList.Add("nav_BusinessQuote");
                canUseFunctionList.Add("nav_NewProductDesign");
                canUseFunctionList.Add("nav_FlowerFind");
                canUseFunctionList.Add("nav_SamplePlan");
                canUseFunctionList.Add("nav_SampleProduce");
                canUseFunctionList.Add("nav_SampleExamine_1");
                canUseFunctionList.Add("nav_SampleExamine_3");
                canUseFunctionList.Add("nav_SampleDye");
                canUseFunctionList.Add("nav_SamplePrintLabel");
                canUseFunctionList.Add("nav_MaterialDye");
                canUseFunctionList.Add("nav_MaterialDyeSend");
                canUseFunctionList.Add("nav_MaterialRequest");                
                canUseFunctionList.Add("nav_FindSample");
                canUseFunctionList.Add("nav_SafeStock");                
                canUseFunctionList.Add("nav_CustomerConfirm");
                canUseFunctionList.Add("nav_NewFlowerVerify");
                canUseFunctionList.Add("nav_FlowerSeal");
                canUseFunctionList.Add("nav_SampleCostTimeTrace");
                canUseFunctionList.Add("nav_OrderCostTimeTrace");
                canUseFunctionList.Add("nav_ThreeDaysPlan");
                canUseFunctionList.Add("nav_MaterialPrepare");
                canUseFunctionList.Add("nav_OrderOutsource");
                canUseFunctionList.Add("nav_OutcomePlanList");
                canUseFunctionList.Add("nav_BarcodeProduce");
                canUseFunctionList.Add("nav_StorePositionLink");
                canUseFunctionList.Add("nav_StorePositionList");
                canUseFunctionList.Add("nav_BarcodeInstockInventory");
                canUseFunctionList.Add("nav_StoreReturn");
                canUseFunctionList.Add("nav_StoreBarcodeOutcome");
                canUseFunctionList.Add("nav_MaterialSale");
                canUseFunctionList.Add("nav_BigBarcode");
                canUseFunctionList.Add("nav_OutcomeYardSheet");
                canUseFunctionList.Add("nav_OutcomeRoll");
                canUseFunctionList.Add("nav_IncomePackage");
                canUseFunctionList.Add("nav_IncomeBox");
                canUseFunctionList.Add("nav_SampleIncomeBox");
                canUseFunctionList.Add("nav_AddCloth");
                canUseFunctionList.Add("nav_RemoveCloth");
                canUseFunctionList.Add("nav_CutThreadEnd");
                canUseFunctionList.Add("nav_YfQuilt");
                canUseFunctionList.Add("nav_bugTrace");
                canUseFunctionList.Add("nav_WorkplaceXS");
                canUseFunctionList.Add("nav_WorkplacePMC");

                //显示权限表中具有权限的菜单条目
                for (int i = 0; i < ds.Tables["EmpFun"].Rows.Count; i++)
                {
                    // Each row name maps to controls by prefix: "navbargrp_X" shows group X,
                    // "nav_X" shows item X, and any name shows bar item "menu_" + name. For
                    // example, row "nav_CDLR" shows item nav_CDLR and menu menu_nav_CDLR.
                    string curFieldName = ds.Tables["EmpFun"].Rows[i]["gsf_t_name"].ToString();
                    if ("nav_0106".Equals(curFieldName))
                    {
                        // A row for nav_0106 is neither recorded nor shown here; per the later
                        // comment, nav_0106 is handled as a top-level menu.
                        continue;
                    }
                    canUseFunctionList.Add(curFieldName);
                    // A failure while showing one row's controls is swallowed so the remaining
                    // rows are still processed; the name has already been added to the list by
                    // then.
                    try
                    {
                        if (curFieldName.StartsWith("navbargrp_") && this.nbc_Navigation.Groups[curFieldName] != null)
                        {
                            this.nbc_Navigation.Groups[curFieldName].Visible = true;
                        }
                        if (curFieldName.StartsWith("nav_") && this.nbc_Navigation.Items[curFieldName] != null)
                        {
                            this.nbc_Navigation.Items[curFieldName].Visible = true;
                        }
                        if (this.barManager1.Items["menu_" + curFieldName] != null)
                        {
                            this.barManager1.Items["menu_" + curFieldName].Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                        }
                    }
                    catch
                    {
                    }
                }

                #region 공통报表功能
                // These report and utility functions are granted to every user, after the row
                // loop, whatever the EmpFun table holds.
                canUseFunctionList.Add("nav_OtherFunction");
                canUseFunctionList.Add("nav_DailyReport");
                canUseFunctionList.Add("nav_Report");
                canUseFunctionList.Add("nav_Salary");
                canUseFunctionList.Add("nav_PANTONE");
                canUseFunctionList.Add("nav_ExpressDelivery");
                canUseFunctionList.Add("nav_CarDelivery");
                canUseFunctionList.Add("nav_DxInStock");
                canUseFunctionList.Add("nav_MachineUseNeedle");
                canUseFunctionList.Add("nav_SampleMaterialApply");
                canUseFunctionList.Add("nav_ColorMeasure");
                canUseFunctionList.Add("nav_ModifyCardFile");
                canUseFunctionList.Add("nav_FeeReimbursement");
                canUseFunctionList.Add("nav_CareerPartner");
                canUseFunctionList.Add("nav_BarcodeTrace");
                canUseFunctionList.Add("nav_OrderTrace");                

                //不将这些功能作为权限维护，而作为一个显式菜单
                //供用户选择。于是干脆作为顶级菜单项(参考了 nav_0106)处理。
                barManager1.Items["menu_nav_PANTONE"].Visibility = BarItemVisibility.Always;
                barManager1.Items["menu_nav_ExpressDelivery"].Visibility = BarItemVisibility.Always;

                // Factory "RL" gets six extra menus and "LC" gets one; any other factory name gets
                // none of them.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    barManager1.Items["menu_nav_CareerPartner"].Visibility = BarItemVisibility.Always;
                    barManager1.Items["menu_nav_CarDelivery"].Visibility = BarItemVisibility.Always;
                    barManager1.Items["menu_nav_DxInStock"].Visibility = BarItemVisibility.Always;
                    barManager1.Items["menu_nav_MachineUseNeedle"].Visibility = BarItemVisibility.Always;
                    barManager1.Items["menu_nav_SampleMaterialApply"].Visibility = BarItemVisibility.Always;
                    barManager1.Items["menu_nav_ColorMeasure"].Visibility = BarItemVisibility.Always;
                }
                else if ("LC".Equals(GlobalManager.FactoryName))
                {
                    barManager1.Items["menu_nav_ModifyCardFile"].Visibility = BarItemVisibility.Always;
                }

                // Dependent grants come after the row loop, so only functions already in the list
                // can trigger them. For example, a row "nav_0404" adds nav_0406 and nav_0112 to
                // the list, though neither is made visible here.
                if (canUseFunctionList.Contains("nav_0404"))
                {
                    canUseFunctionList.Add("nav_0406");
                    canUseFunctionList.Add("nav_0112");
                }
                // Holding nav_0504 also grants nav_0506.
                if (canUseFunctionList.Contains("nav_0504"))
                {
                    canUseFunctionList.Add("nav_0506");
                }
                // Holding nav_0901 also grants three related functions: nav_SJCLTJ, nav_ZBCLTJ and
                // nav_ZBGZXS.
                if (canUseFunctionList.Contains("nav_0901"))
                {
                    canUseFunctionList.Add("nav_SJCLTJ");
                    canUseFunctionList.Add("nav_ZBCLTJ");
                    canUseFunctionList.Add("nav_ZBGZXS");
                }
                // Holding nav_0902 also grants nav_QHDYJH and nav_0610.
                if (canUseFunctionList.Contains("nav_0902"))
                {
                    canUseFunctionList.Add("nav_QHDYJH");
                    canUseFunctionList.Add("nav_0610");
                }
                // Holding nav_0203 or nav_0202 also grants its numbered sub-functions.
                if (canUseFunctionList.Contains("nav_0203"))
                {
                    canUseFunctionList.Add("nav_0203_01");
                    canUseFunctionList.Add("nav_0203_02");
                    canUseFunctionList.Add("nav_0203_03");
                }
                if (canUseFunctionList.Contains("nav_0202"))
                {
                    canUseFunctionList.Add("nav_0202_01");
                }
                // The branch code is parsed as an integer, so "014" counts as 14 and qualifies,
                // while "5" does not. A non-numeric code throws into the outer catch, which closes
                // the window.
                if (1 == int.Parse(GlobalManager.BranchCode) || 16 == int.Parse(GlobalManager.BranchCode) ||
                    14 == int.Parse(GlobalManager.BranchCode) || 2 == int.Parse(GlobalManager.BranchCode) || 3 == int.Parse(GlobalManager.BranchCode) ||
                    13 == int.Parse(GlobalManager.BranchCode))
                {
                    // Only branches 1, 2, 3, 13, 14 and 16 receive the day, week, month and year
                    // reports and the KPI functions.
                    canUseFunctionList.Add("nav_ReportDay");
                    canUseFunctionList.Add("nav_ReportWeek");
                    canUseFunctionList.Add("nav_ReportMonth");
                    canUseFunctionList.Add("nav_ReportYear");
                    canUseFunctionList.Add("nav_MonthDepartment");
                    canUseFunctionList.Add("nav_KeyProcessTrace");
                    canUseFunctionList.Add("nav_MonthKpi");
                    canUseFunctionList.Add("nav_MonthFactory");    
                }
                #endregion

            }
            catch
            {
                // Any failure outside the per-row catch, whether loading EmpFun, a missing menu
                // item or parsing the branch code, shows a system/database error and closes the
                // main window.
                MessageBox.Show("系统或数据库错误!", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }

        /// <summary>
        /// 主窗体上的导航打开指定的子窗体
        /// </summary>
        private void navBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            //显示进度提示框
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");                
            //打开窗体
            ChooseOpenMDIChild(((DevExpress.XtraNavBar.NavBarItem)sender).Name);
            //关闭进度提示框
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 主菜单上的打开指定的子窗体
        /// </summary>
        private void menuNavBarItem_LinkClicked(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //显示进度提示框
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            //打开窗体            
            ChooseOpenMDIChild(e.Item.Name.Replace("menu_",""));
            //关闭进度提示框
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
    }
}
