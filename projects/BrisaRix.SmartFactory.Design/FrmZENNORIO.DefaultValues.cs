/*
 * Overrides two base-form hooks, one to fill the date editors and one to run the first query once
 * defaults are set.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;
using System.Drawing.Printing;

namespace kanban
{
    internal partial class FrmZENNORIO : kanban.Common.ComInputForm
    {
        protected override void SetDefaultValue()
        {
            // Formatting with day 01 and reparsing snaps to the first of the month at midnight
            // before subtracting the years.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddYears(-20);
            // The round trip through a date-only string drops the time of day, leaving midnight.
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }


        protected override void ChangeDefaultValue()
        {

            // The click handler gets null sender and arguments.
            com_btn_query_Click(null, null);
            this.BeforeSetLinkedQuery();
        }
    }
}
