/*
 * Fills the date filter with defaults, then runs the query and refreshes the linked data.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using kanban.Common;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : ComInputForm
    {
        protected override void SetDefaultValue()
        {
            // Round-tripping through a day-1 string moves the date to midnight on the 1st, so a
            // run on the 17th starts on the 1st of that month twenty years earlier.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddYears(-20);
            // The string round-trip drops the time part, so the end date is today at midnight.
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        protected override void ChangeDefaultValue()
        {
            // The click handler is called directly with null arguments, and the query runs before
            // BeforeSetLinkedQuery.
            this.com_btn_query_Click(null, null);
            this.BeforeSetLinkedQuery();
        }
    }
}
