/*
 * Members the pieces of FrmQZLZLJC use that none of them declares: the header row the relation page adds
 * for a new question sheet, the last day whose machine daily report is made (no record of an earlier day
 * may be saved), and the start time of a shift.
 */
using System;
using System.Data;
using kanban.Common;
using kanban.Made.DB;

namespace kanban
{
    internal partial class FrmQZLZLJC : ComInputForm
    {
        /// <summary>
        /// The header row FreshRelationPageData adds when the key has no header yet.
        /// </summary>
        private ds_QZLZLJC.gh_qzl_questionRow ghcqueryRow;

        /// <summary>
        /// 最近一次生成机台日报的日期：the latest report day in v_gh_machine_daily, or 1901-01-01 when none is made.
        /// </summary>
        private DateTime GetLastMachineDailyTime()
        {
            DataSet ds = GetDataSetFromDB("select max(gmd_d_report) as gmd_d_report from v_gh_machine_daily", "LastMachineDaily");
            if (ds.Tables["LastMachineDaily"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["LastMachineDaily"].Rows[0]["gmd_d_report"]))
            {
                return (DateTime)ds.Tables["LastMachineDaily"].Rows[0]["gmd_d_report"];
            }
            return new DateTime(1901, 1, 1);
        }

        /// <summary>
        /// 班次开始时间：shift nClass of the day dtDay begins at 08:00 plus twelve hours per shift, given as
        /// "yyyy-MM-dd HH:mm:ss" (shift 0 of 2024-03-05 is "2024-03-05 08:00:00").
        /// </summary>
        private string GetClassworkTimeToString(int nClass, DateTime dtDay)
        {
            return dtDay.Date.AddHours(8 + 12 * nClass).ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
