/*
 * Sets up a daily, weekly, monthly or yearly production report screen from the region text held in
 * GlobalManager. SetDefaultValue stores that text through SetFuncText, then branches on it to
 * label the list tab and the previous/next buttons and to fill the start and end date editors. The
 * weekly branch first reads the current factory week into nWeek, and SetWeekDate then turns that
 * week into a date span. The workshop combo box is filled last in every case, with an all-machines
 * entry first.
 */
using System;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using System.Data;


namespace kanban
{
    partial class FrmReportWeek : ComInputForm
    {
        /// <summary>
        /// Keeps the report text in sFuncText, which the branches in SetDefaultValue compare
        /// against, and applies the shared back colour to both grid views.
        /// </summary>
        private void SetFuncText(string sText)
        {
            sFuncText = sText;
            ColorManager.SetGridViewBackColor(gridView3);
            ColorManager.SetGridViewBackColor(gridView4);
        }

        protected override void SetDefaultValue()
        {
            // This must run before the branches below, because they all test sFuncText.
            SetFuncText(GlobalManager.ReportRegionText);
            this.Text = sFuncText;

            if ("日报".Equals(sFuncText))
            {
               
                com_listTabPage.Text = "日报数据";
                simpleButton_preweek.Text = "上一天";
                simpleButton_nextweek.Text = "下一天";
                // Formatting today as a date and parsing it back drops the time of day, so both
                // editors hold midnight.
                com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
                com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            }

            else if ("周报".Equals(sFuncText))
            {
               
                com_listTabPage.Text = "周报数据";
                simpleButton_preweek.Text = "上一周";
                simpleButton_nextweek.Text = "下一周";

                DataSet ds = GetDataSetFromDB("select factory_calendar_week from c_factory_calendar where factory_calendar_date = '" + DateTime.Now.ToString("yyyy-MM-dd") + "'", "CurrentWeek");
                // If today has no calendar row or an empty week, nWeek keeps the value it already
                // had before SetWeekDate uses it.
                if (ds.Tables["CurrentWeek"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["CurrentWeek"].Rows[0]["factory_calendar_week"]))
                {
                    nWeek = int.Parse(ds.Tables["CurrentWeek"].Rows[0]["factory_calendar_week"].ToString());
                }

                SetWeekDate();
            }

            else if ("月报".Equals(sFuncText))
            {
               
                com_listTabPage.Text = "月报数据";
                simpleButton_preweek.Text = "上一月";
                simpleButton_nextweek.Text = "下一月";
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // For any day in month M this gives day 26 of month M-1 through day 25 of
                    // month M, whatever the current day of the month is.
                    com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-1).AddDays(25);
                    com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddDays(24);
                }
                else
                {
                    com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
                    // Taking the first of next month and stepping back one day gives the last day
                    // of this month, so 28, 29, 30 or 31 days are all handled.
                    com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddMonths(1).ToString("yyyy-MM-01")).AddDays(-1);
                }

            }
            else if ("年报".Equals(sFuncText))
            {
                
                com_listTabPage.Text = "年报数据";
                simpleButton_preweek.Text = "上一年";
                simpleButton_nextweek.Text = "下一年";
                com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-01-01"));
                // Gives January 1 through December 31 of the current year.
                com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddYears(1).ToString("yyyy-01-01")).AddDays(-1);
            }

           

            //填充机台(车间)
            DataSet dsworkshop = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 25", "gh_dictionary_detail");
            // Index 0 is always the all-machines entry, and the dictionary values follow it in
            // query order.
            comboBoxEdit_workshop.Properties.Items.Clear();
            comboBoxEdit_workshop.Properties.Items.Add("全部机台");
            foreach (DataRow row in dsworkshop.Tables["gh_dictionary_detail"].Rows)
            {
                // Rows with an empty value are skipped, so a combo index does not map one-to-one
                // to a dictionary row.
                if (!IsObjectNullOrEmpty(row["gdd_t_value"]))
                {
                    comboBoxEdit_workshop.Properties.Items.Add(row["gdd_t_value"].ToString());
                }
            }
            comboBoxEdit_workshop.SelectedIndex = 0;
            
        }

        /// <summary>
        /// Uses the earliest and latest calendar dates that carry week nWeek as the report range,
        /// and leaves the editors unchanged when no row comes back.
        /// </summary>
        private void SetWeekDate()
        {
            DataSet ds = GetDataSetFromDB("select min(factory_calendar_date) as week_start,max(factory_calendar_date) as week_end from c_factory_calendar where factory_calendar_week = '" + nWeek.ToString() + "'", "WeekRegin");
            if (ds.Tables["WeekRegin"].Rows.Count > 0)
            {
                com_dateEdit_start.EditValue = ds.Tables["WeekRegin"].Rows[0]["week_start"];
                com_dateEdit_end.EditValue = ds.Tables["WeekRegin"].Rows[0]["week_end"];
            }
        }

        private void SetMonthDate()
        {

        }

        protected override void OnLoad()
        {
        }

        /// <summary>
        /// Always accepts the list-page conditions, so no input check stops the list query.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
    }
}
