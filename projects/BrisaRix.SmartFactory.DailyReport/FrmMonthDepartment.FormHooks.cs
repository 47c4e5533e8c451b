/*
 * Overrides ComInputForm hooks: SetDefaultValue fills the yearly and monthly date edits from the
 * current date, picking the monthly span by GlobalManager.FactoryName, and OnLoad calls the
 * monthly query handler directly.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraCharts;

using kanban.Common;

namespace kanban
{
    internal partial class FrmMonthDepartment : ComInputForm
    {
        protected override void SetDefaultValue()
        {
            // Runs from Jan 1 of the year five years back to Dec 31 of this year.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-01-01")).AddYears(-5);
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-12-31"));
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The span depends only on the current month, not today's day: in March it is Feb
                // 26 to Mar 25, even on Mar 28.
                this.month_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-1).AddDays(25);
                this.month_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddDays(24);
            }
            else
            {
                this.month_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
                // The first of next month minus one day gives this month's last day.
                this.month_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddMonths(1).ToString("yyyy-MM-01")).AddDays(-1);
            }
        }

        protected override void OnLoad()
        {
            this.comboBoxEdit_department.Text = "销售";
            this.simpleButton_month_query_Click(null, null);
            if ("LC".Equals(GlobalManager.FactoryName))
            {
                this.labelControl_notice.Visible = true;
            }
        }

        protected override bool IsListPageConditionInputOk()
        {
            // Always true, so no condition input is rejected.
            return true;
        }
    }
}
