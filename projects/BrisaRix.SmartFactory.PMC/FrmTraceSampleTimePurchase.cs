/*
 * Displays sample-material purchase lines in a read-only grid bound, through a binding source, to
 * a typed DataSet table; FreshDate records a time window and refills that table, and rows whose
 * elapsed hours exceed 48 turn orange-red.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;



using DevExpress.XtraEditors.Repository;

using System.Data.SqlClient;







using kanban.PMC.TraceSample.DB.ds_TraceSampleTimePurchaseTableAdapters;



namespace kanban
{
    public partial class FrmTraceSampleTimePurchase : Form
    {
        /// <summary>
        /// Both window bounds hold 1901-01-01 until FreshDate assigns them.
        /// </summary>
        System.DateTime startFreshTime = Convert.ToDateTime("1901-01-01");
        System.DateTime endFreshTime = Convert.ToDateTime("1901-01-01");

        public FrmTraceSampleTimePurchase()
        {
            InitializeComponent();
        }



        public void FreshDate(System.DateTime startTime, System.DateTime endTime)
        {
            startFreshTime = startTime;
            endFreshTime = endTime;

            // The adapter clears the table before filling, so each call replaces the rows rather
            // than appending to them, and the bound grid redraws.
            gh_traceSampleTime_Purchase_queryTableAdapter.Fill(ds_TraceSampleTimePurchase.gh_traceSampleTime_Purchase_query);
        }


    }
}
