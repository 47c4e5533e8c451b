/*
 * Routes toolbar clicks on the main dashboard form to child screens. The quick-access handlers
 * pass their button's caption to QuickAccess, which maps the caption text to a navigation key for
 * ChooseOpenMDIChild. The bug-trace menu handler picks a workplace or tracking key from
 * GlobalManager's factory, branch and user values, with a process form shown while it works.
 * Dispose releases the form's components container.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraCharts;


namespace kanban
{
    /// <summary>
    /// 看板
    /// </summary>
    public partial class FrmMain : Form, IMainForm
    {
        /// <summary>
        /// 快捷开单
        /// </summary>
        private void barButton_quickAccess_06_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each quick-access handler passes its own button's caption, so renaming a caption in
            // the designer changes which screen opens.
            QuickAccess(barButton_quickAccess_06.Caption);
        }

        /// <summary>
        /// 快捷开单
        /// </summary>
        private void barButton_quickAccess_07_ItemClick(object sender, ItemClickEventArgs e)
        {
            QuickAccess(barButton_quickAccess_07.Caption);
        }

        /// <summary>
        /// 快捷开单
        /// </summary>
        private void barButton_quickAccess_08_ItemClick(object sender, ItemClickEventArgs e)
        {
            QuickAccess(barButton_quickAccess_08.Caption);
        }

        /// <summary>
        /// 快捷开单
        /// </summary>
        private void barButton_quickAccess_09_ItemClick(object sender, ItemClickEventArgs e)
        {
            QuickAccess(barButton_quickAccess_09.Caption);
        }

        /// <summary>
        /// 快捷开单
        /// </summary>
        /// <param name="sQuickAccess"></param>
        private void QuickAccess(string sQuickAccess)
        {
            // Captions must match exactly and case-sensitively; for example "研发" opens nav_0901. A
            // caption that matches no branch falls through and opens nothing.
            if ("研发".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_0901");
            }
            else if ("销售报价".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_BusinessQuote");
            }
            else if ("找样".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_FindSample");
            }
            else if ("打样".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_0903");
            }
            else if ("加工订单".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_0102");
            }
            else if ("材料在库查询".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_0404");
            }
            else if ("客户目录".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_0704");
            }
            else if ("制版".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_0902");
            }
            else if ("初检".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_spjy_1");
            }
            else if ("中检".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_spjy_2");
            }
            else if ("条码跟踪".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_BarcodeTrace");
            }
            else if ("进度跟踪".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_OrderTrace");
            }
            else if ("装箱".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_IncomeBox");
            }
            else if ("出货".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_OutcomePlanList");
            }
            else if ("材料出染".Equals(sQuickAccess))
            {
                ChooseOpenMDIChild("nav_MaterialDye");
            }
            else if ("生胚染整订单".Equals(sQuickAccess))
            {
                // The last branch has no else, so an unknown caption is silently ignored rather
                // than reported.
                ChooseOpenMDIChild("nav_0107");
            }
        }

        #region 工具 —— 其他工具 —— bug跟踪

        /// <summary>
        /// 工具 —— 其他工具 —— bug跟踪
        /// </summary>
        private void barButtonItem_bugTrace_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The process form is opened before the screen is chosen and closed afterwards, so it
            // stays visible while ChooseOpenMDIChild runs.
            GlobalManager.ShowProcessForm(@"kanban_processForm.cmd");

            // The branch and user checks below only apply when FactoryName is "RL"; any other
            // factory goes straight to nav_bugTrace.
            if ("RL".Equals(GlobalManager.FactoryName))//如果是总公司
            {
                // int.Parse runs before the Admin comparison, so BranchCode must parse as an
                // integer even for the Admin user, or a FormatException is thrown. For example,
                // BranchCode "2" opens nav_WorkplaceXS for any user.
                if (2 == int.Parse(GlobalManager.BranchCode) ||
                    "Admin".Equals(GlobalManager.UserName))//如果是销售的直属部门
                {
                    ChooseOpenMDIChild("nav_WorkplaceXS");
                }
                else//如果是分工厂
                {
                    // This branch is reached for "RL" users whose branch code is not 2 and whose
                    // name is not "Admin".
                    ChooseOpenMDIChild("nav_WorkplacePMC");
                }
            }
            else
            {
                ChooseOpenMDIChild("nav_bugTrace");
            }

            // The same command name is passed here as to ShowProcessForm, pairing the close with
            // the earlier show.
            GlobalManager.CloseProcessForm(@"kanban_processForm.cmd");
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is checked for null because the container may not exist. Managed
            // resources are freed only when disposing is true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
