/*
 * The delivery tab's chart, which no other piece builds: the rows gridView18 shows (after its column
 * filters) are counted by the trace state of the measure chosen in comboBoxEdit_deliveryDataType, and
 * order_outcome_trace_chart gets one row per state with its count, for chartControl2.
 */
using System;
using System.Data;
using kanban.Common;

namespace kanban
{
    partial class FrmCareerPartner
    {
        private void gridView18_ColumnFilterChanged(object sender, EventArgs e)
        {
            // 14天齐套率 is judged on material preparation, 35天下机率 on the last production day,
            // the 45-day and customer-date measures on the shipment.
            string traceColumn = "OutcomeTrace";
            if ("14天齐套率".Equals(comboBoxEdit_deliveryDataType.Text))
            {
                traceColumn = "MaterialPrepareTrace";
            }
            else if ("35天下机率".Equals(comboBoxEdit_deliveryDataType.Text))
            {
                traceColumn = "FinallyProduceTrace";
            }

            string[] states = new string[] { "按期", "超期", "未到期" };
            decimal[] counts = new decimal[states.Length];
            for (int i = 0; i < gridView18.DataRowCount; i++)
            {
                int n = Array.IndexOf(states, GlobalManager.PStr(gridView18.GetRowCellValue(i, traceColumn)));
                if (n >= 0)
                {
                    counts[n]++;
                }
            }

            ds_CareerPartner.order_outcome_trace_chart.Clear();
            for (int n = 0; n < states.Length; n++)
            {
                DataRow chartRow = ds_CareerPartner.order_outcome_trace_chart.Neworder_outcome_trace_chartRow();
                chartRow["chart_item"] = states[n];
                chartRow["chart_num"] = counts[n];
                ds_CareerPartner.order_outcome_trace_chart.Rows.Add(chartRow);
            }
        }
    }
}
