/*
 * Refreshes the planning screen's data for the chosen period and workshop. When the first or
 * second tab page is selected, it loads the machine list and the worksheets that overlap the
 * period. It writes one text cell per machine per calendar day into c_factory_calendar, and names
 * and shows one grid column per machine in list order. It then builds one Machine_Produce_Plan row
 * per machine, holding the job running today and a job code or continuation arrow for each of the
 * next 30 days. Both parts read the same machine list and ds_Plan, so their machine order matches.
 * Last, on every refresh, it fills Machine_Flower_ProduceRate and derives BadPointNeedleNum for
 * each row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;


namespace kanban
{
    /// <summary>
    /// 【生产计划】界面
    /// </summary>
    internal partial class FrmXSCJH : kanban.Common.ComInputForm
    {
        #region 加载列表页面数据

        /// <summary>
        /// 加载列表页面数据
        /// </summary>
        protected override void FreshListPageData()
        {
            #region 配置时间参数

            // The period falls back to defaultStartTime and defaultEndTime. Each bound is replaced
            // only when its date editor holds a value, so the queries below always receive two
            // dates.
            DateTime startDate = defaultStartTime;
            DateTime endDate = defaultEndTime;
            // EditValue is tested rather than DateTime, so a cleared editor is treated as no
            // choice instead of being read as a date.
            if (com_dateEdit_start.EditValue != null)
            {
                startDate = com_dateEdit_start.DateTime;
            }
            // If only one editor is filled, the other bound still comes from its default, so the
            // period can mix a chosen date and a default date.
            if (com_dateEdit_end.EditValue != null)
            {
                endDate = com_dateEdit_end.DateTime;
            }
            #endregion

            #region [生产计划]数据加载

            // The calendar and the per-machine plan are rebuilt only while the first or second tab
            // page is selected. On any other page this block is skipped and only the quality ratio
            // at the end is refreshed, so the calendar tables keep what they held after the last
            // refresh on those pages.
            if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1
                || this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
            {
                // 动态 绑定列 时，列的可见度 先设置为不可见.
                this.colPlan_Machine_49.Visible = false;
                // Every machine column is hidden before the loop because the loop only shows
                // columns for machines it actually finds. Without this, a refresh after picking a
                // workshop with fewer machines would leave columns from the earlier, larger list
                // visible with old captions. Columns 01 to 49 are the only ones the loop can show
                // again.
                this.colPlan_Machine_48.Visible = false;
                this.colPlan_Machine_47.Visible = false;
                this.colPlan_Machine_46.Visible = false;
                this.colPlan_Machine_45.Visible = false;
                this.colPlan_Machine_44.Visible = false;
                this.colPlan_Machine_43.Visible = false;
                this.colPlan_Machine_42.Visible = false;
                this.colPlan_Machine_41.Visible = false;
                this.colPlan_Machine_40.Visible = false;
                this.colPlan_Machine_39.Visible = false;
                this.colPlan_Machine_38.Visible = false;
                this.colPlan_Machine_37.Visible = false;
                this.colPlan_Machine_36.Visible = false;
                this.colPlan_Machine_35.Visible = false;
                this.colPlan_Machine_34.Visible = false;
                this.colPlan_Machine_33.Visible = false;
                this.colPlan_Machine_32.Visible = false;
                this.colPlan_Machine_31.Visible = false;
                this.colPlan_Machine_30.Visible = false;
                this.colPlan_Machine_29.Visible = false;
                this.colPlan_Machine_28.Visible = false;
                this.colPlan_Machine_27.Visible = false;
                this.colPlan_Machine_26.Visible = false;
                this.colPlan_Machine_25.Visible = false;
                this.colPlan_Machine_24.Visible = false;
                this.colPlan_Machine_23.Visible = false;
                this.colPlan_Machine_22.Visible = false;
                this.colPlan_Machine_21.Visible = false;
                this.colPlan_Machine_20.Visible = false;
                this.colPlan_Machine_19.Visible = false;
                this.colPlan_Machine_18.Visible = false;
                this.colPlan_Machine_17.Visible = false;
                this.colPlan_Machine_16.Visible = false;
                this.colPlan_Machine_15.Visible = false;
                this.colPlan_Machine_14.Visible = false;
                this.colPlan_Machine_13.Visible = false;
                this.colPlan_Machine_12.Visible = false;
                this.colPlan_Machine_11.Visible = false;
                this.colPlan_Machine_10.Visible = false;
                this.colPlan_Machine_09.Visible = false;
                this.colPlan_Machine_08.Visible = false;
                this.colPlan_Machine_07.Visible = false;
                this.colPlan_Machine_06.Visible = false;
                this.colPlan_Machine_05.Visible = false;
                this.colPlan_Machine_04.Visible = false;
                this.colPlan_Machine_03.Visible = false;
                this.colPlan_Machine_02.Visible = false;
                this.colPlan_Machine_01.Visible = false;

                // 生产日历处理
                c_factory_calendarTableAdapter.Fill(ds_XSCJH.c_factory_calendar, startDate, endDate);

                // 取出机台列表
                DataSet ds_Machine_List = new DataSet();
                // The workshop text picks the machine filter. The "全部机台" entry takes every row of
                // gh_unit_list. Choosing either "A1车间" or "A2车间" loads both of those workshops
                // together. Any of "一车间", "二车间" or "三车间" loads all three. Every query orders by
                // gul_t_code, and that order fixes which grid column each machine lands in.
                if ("全部机台".Equals(this.comboBoxEdit_workshop.Text))
                {
                    ds_Machine_List = GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list order by gul_t_code", "MachineList");
                }
                else if ("A1车间".Equals(this.comboBoxEdit_workshop.Text) || "A2车间".Equals(this.comboBoxEdit_workshop.Text))
                {
                    ds_Machine_List = GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = 'A1车间' or gul_t_workShop = 'A2车间' order by gul_t_code", "MachineList");
                }
                else if ("一车间".Equals(this.comboBoxEdit_workshop.Text)
                    || "二车间".Equals(this.comboBoxEdit_workshop.Text)
                    || "三车间".Equals(this.comboBoxEdit_workshop.Text))
                {
                    ds_Machine_List = GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = '一车间' or gul_t_workShop = '二车间' or gul_t_workShop = '三车间' order by gul_t_code", "MachineList");
                }
                else
                {
                    // Any other workshop text is matched exactly against gul_t_workShop. A null
                    // Text becomes an empty string, and each single quote is doubled so the text
                    // stays inside the SQL string literal. A name with no machines yields an empty
                    // table, so no column is shown and no calendar cell is written.
                    ds_Machine_List = GetDataSetFromDB("select gul_a_id,gul_t_name from gh_unit_list where gul_t_workShop = '" + (this.comboBoxEdit_workshop.Text ?? string.Empty).Replace("'", "''") + "' order by gul_t_code", "MachineList");
                }
                // rows_count bounds the calendar loop below; it has no upper limit, although only
                // 49 columns can be shown.
                int rows_count = ds_Machine_List.Tables["MachineList"].Rows.Count;

                // 取出计划
                DataSet ds_Plan = GetDataSetFromDB("select gh_worksheet_main.gws_a_id,gul_a_id,gh_worksheet_main.goi_a_id,gh_worksheet_main.gpl_a_id,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gws_n_quantity,convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_startdate,23)) as gws_d_startdate,convert(datetime,convert(varchar(100),gh_worksheet_main.gws_d_enddate,23)) as gws_d_enddate,gh_order_info.goi_t_code,gh_worksheet_main.gws_t_materialIncome_state,gh_worksheet_main.gws_t_materialPrepare_state_1,gh_worksheet_main.gws_t_materialPrepare_state_2,gh_order_detail.god_da_delivery,gh_order_detail.god_da_lastMachineFinish,A.machineProduceSum from gh_worksheet_main left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id left outer join (select gws_a_id,count(1) as machineProduceSum from gh_qzl_questiondetail where gws_a_id is not null and gqqd_d_produce is not null group by gws_a_id) A on A.gws_a_id = gh_worksheet_main.gws_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_worksheet_main.goi_a_id where convert(varchar(100),gws_d_enddate,23) >= '" + startDate.ToString("yyyy-MM-dd") + "' and convert(varchar(100),gws_d_startdate,23) <= '" + endDate.ToString("yyyy-MM-dd") + "'", "WorkSheet");
                // Machine i is written to calendar column Plan_Machine_NN, where NN is i+1 in two
                // digits. ds_Plan, loaded just above, holds every worksheet whose day span
                // overlaps the period. Its start and end dates are cut to midnight through SQL
                // Server convert style 23. Its machineProduceSum counts the gh_qzl_questiondetail
                // rows with a produce date for each worksheet, and a worksheet with no such rows
                // gets a null count from the outer join.
                for (int i = 0; i < rows_count; i++)
                {
                    DataRow machineInfo = ds_Machine_List.Tables["MachineList"].Rows[i];
                    // int.Parse throws on a non-numeric gul_a_id, which stops the whole refresh at
                    // that machine.
                    int machineId = int.Parse(machineInfo["gul_a_id"].ToString());

                    string machine_colName = (i + 1).ToString();
                    // Pads the number to two digits by prefixing "00" and taking two characters
                    // starting at the original length. For i=0, "1" gives "001".Substring(1, 2),
                    // which is "01". For i=11, "12" gives "0012".Substring(2, 2), which is "12".
                    // The result must match a column name in c_factory_calendar.
                    machine_colName = ("00" + machine_colName).Substring(machine_colName.Length, 2);
                    machine_colName = "Plan_Machine_" + machine_colName;

                    // Runs over the calendar rows in table order, one row per date. The look-back
                    // below relies on the earlier rows of this same column having been written in
                    // earlier passes of this loop.
                    for (int j = 0; j < ds_XSCJH.c_factory_calendar.Rows.Count; j++)
                    {
                        // The calendar date is cast directly to DateTime, so every calendar row
                        // must carry a date. It is formatted as yyyy-MM-dd for the Select filter.
                        DateTime t_date = (DateTime)ds_XSCJH.c_factory_calendar.Rows[j]["factory_calendar_date"];
                        string c_date = t_date.ToString("yyyy-MM-dd");

                        // DataTable.Select picks this machine's worksheets whose span contains the
                        // day, inclusive at both ends; the quoted strings are converted to the
                        // column types for comparison. Sorting by gws_d_startdate descending puts
                        // the most recently started job first, so when jobs overlap on a day,
                        // drPlan[0] is the one shown.
                        DataRow[] drPlan = ds_Plan.Tables["WorkSheet"].Select("gul_a_id = '" + machineId + "' and gws_d_startdate <= '" + c_date + "' and gws_d_enddate >= '" + c_date + "'", "gws_d_startdate desc");
                        // An empty value means no job covers the day, and the cell is then
                        // cleared.
                        string value = string.Empty;
                        if (drPlan.Length > 0)
                        {
                            string gpl_t_code = string.Empty;
                            string gpl_t_colorNo = string.Empty;
                            decimal gws_n_quantity = 0;
                            // Default used when the finish date is null; it then shows as "01月01日"
                            // in the cell.
                            DateTime god_da_lastMachineFinish = new DateTime(1901, 1, 1);
                            decimal machineProduceSum = 0;

                            // Each field is copied only when IsObjectNullOrEmpty reports it as
                            // holding something. A missing product code or colour therefore shows
                            // as an empty line, and a missing quantity or count shows as 0.
                            if (!IsObjectNullOrEmpty(drPlan[0]["gpl_t_code"]))
                            {
                                gpl_t_code = drPlan[0]["gpl_t_code"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drPlan[0]["gpl_t_colorNo"]))
                            {
                                gpl_t_colorNo = drPlan[0]["gpl_t_colorNo"].ToString();
                            }
                            if (!IsObjectNullOrEmpty(drPlan[0]["gws_n_quantity"]))
                            {
                                // Quantity is parsed from its string form, so any numeric column
                                // type the query returns is accepted.
                                gws_n_quantity = decimal.Parse(drPlan[0]["gws_n_quantity"].ToString());
                            }
                            if (!IsObjectNullOrEmpty(drPlan[0]["god_da_lastMachineFinish"]))
                            {
                                // The finish date comes from the order detail row joined on
                                // goi_a_id and gpl_a_id, not from the worksheet. Worksheets of the
                                // same order line therefore show the same date.
                                god_da_lastMachineFinish = (System.DateTime)drPlan[0]["god_da_lastMachineFinish"];
                            }
                            // The cell text has four lines, separated by \r\n. They are the
                            // product code, the colour number, the quantity rounded to whole units
                            // followed by "匹/" and the rounded produce count, and the finish date
                            // as MM月dd日. For example, code A100, colour C5, quantity 120.6 and
                            // count 37 give A100, C5, 121匹/37 and then the date. decimal.Round
                            // rounds halves to even, so 120.5 shows as 120.
                            if (!IsObjectNullOrEmpty(drPlan[0]["machineProduceSum"]))
                            {
                                // machineProduceSum is a per-worksheet count from the query, so it
                                // is the same on every day of that worksheet's span.
                                machineProduceSum = decimal.Parse(drPlan[0]["machineProduceSum"].ToString());
                            }

                            // [生产日历]赋值
                            value = gpl_t_code + "\r\n" + gpl_t_colorNo + "\r\n" + decimal.Round(gws_n_quantity, 0).ToString() + "匹/" + decimal.Round(machineProduceSum, 0).ToString() + "\r\n" + god_da_lastMachineFinish.ToString("MM月dd日");
                        }

                        // 判断是否与前一天内一样，一样则不显示具体的产品内容.
                        string prev_value = string.Empty;
                        // Walks back from the previous day to the nearest earlier cell in this
                        // column that is neither empty nor "↓". A run of repeated days is thus
                        // compared with the full text written on its first day. Example: for a job
                        // covering days 0 to 2, day 0 gets the full text and day 1 matches it and
                        // becomes "↓". On day 2 the look-back skips day 1's arrow, finds day 0,
                        // matches again and also becomes "↓".
                        for (int k = 1; k <= j; k++)
                        {
                            // Empty cells are skipped as well. The same job text appearing again
                            // after a day with no job is therefore still compared with the earlier
                            // text and shown as "↓".
                            if (!IsObjectNullOrEmpty(ds_XSCJH.c_factory_calendar.Rows[j - k][machine_colName]) && !"↓".Equals(ds_XSCJH.c_factory_calendar.Rows[j - k][machine_colName].ToString()))
                            {
                                prev_value = ds_XSCJH.c_factory_calendar.Rows[j - k][machine_colName].ToString();
                                break;
                            }
                        }
                        // Only a non-empty value can turn into "↓". A day with no job stays empty,
                        // and a day whose text differs in any of its four lines keeps its full
                        // text.
                        if (!IsObjectNullOrEmpty(value) && value.Equals(prev_value))
                        {
                            value = "↓";
                        }

                        // Writes the cell for day j. On j=0 there is nothing to look back at, so
                        // the first day always shows the full text when a job exists.
                        ds_XSCJH.c_factory_calendar.Rows[j][machine_colName] = value;
                    }

                    // Names and shows the grid column for this machine from gul_t_name. Only
                    // machine indexes 0 to 48 have a branch, so a 50th or later machine gets no
                    // caption or visible column from this chain.
                    if (i == 0)
                    {
                        // Column 01 carries the first machine in gul_t_code order.
                        this.colPlan_Machine_01.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_01.Visible = true;
                    }
                    else if (i == 1)
                    {
                        this.colPlan_Machine_02.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_02.Visible = true;
                    }
                    else if (i == 2)
                    {
                        this.colPlan_Machine_03.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_03.Visible = true;
                    }
                    else if (i == 3)
                    {
                        this.colPlan_Machine_04.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_04.Visible = true;
                    }
                    else if (i == 4)
                    {
                        this.colPlan_Machine_05.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_05.Visible = true;
                    }
                    else if (i == 5)
                    {
                        this.colPlan_Machine_06.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_06.Visible = true;
                    }
                    else if (i == 6)
                    {
                        this.colPlan_Machine_07.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_07.Visible = true;
                    }
                    else if (i == 7)
                    {
                        this.colPlan_Machine_08.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_08.Visible = true;
                    }
                    else if (i == 8)
                    {
                        this.colPlan_Machine_09.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_09.Visible = true;
                    }
                    else if (i == 9)
                    {
                        this.colPlan_Machine_10.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_10.Visible = true;
                    }
                    else if (i == 10)
                    {
                        this.colPlan_Machine_11.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_11.Visible = true;
                    }
                    else if (i == 11)
                    {
                        this.colPlan_Machine_12.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_12.Visible = true;
                    }
                    else if (i == 12)
                    {
                        this.colPlan_Machine_13.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_13.Visible = true;
                    }
                    else if (i == 13)
                    {
                        this.colPlan_Machine_14.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_14.Visible = true;
                    }
                    else if (i == 14)
                    {
                        this.colPlan_Machine_15.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_15.Visible = true;
                    }
                    else if (i == 15)
                    {
                        this.colPlan_Machine_16.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_16.Visible = true;
                    }
                    else if (i == 16)
                    {
                        this.colPlan_Machine_17.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_17.Visible = true;
                    }
                    else if (i == 17)
                    {
                        this.colPlan_Machine_18.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_18.Visible = true;
                    }
                    else if (i == 18)
                    {
                        this.colPlan_Machine_19.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_19.Visible = true;
                    }
                    else if (i == 19)
                    {
                        this.colPlan_Machine_20.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_20.Visible = true;
                    }
                    else if (i == 20)
                    {
                        this.colPlan_Machine_21.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_21.Visible = true;
                    }
                    else if (i == 21)
                    {
                        this.colPlan_Machine_22.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_22.Visible = true;
                    }
                    else if (i == 22)
                    {
                        this.colPlan_Machine_23.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_23.Visible = true;
                    }
                    else if (i == 23)
                    {
                        this.colPlan_Machine_24.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_24.Visible = true;
                    }
                    else if (i == 24)
                    {
                        this.colPlan_Machine_25.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_25.Visible = true;
                    }
                    else if (i == 25)
                    {
                        this.colPlan_Machine_26.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_26.Visible = true;
                    }
                    else if (i == 26)
                    {
                        this.colPlan_Machine_27.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_27.Visible = true;
                    }
                    else if (i == 27)
                    {
                        this.colPlan_Machine_28.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_28.Visible = true;
                    }
                    else if (i == 28)
                    {
                        this.colPlan_Machine_29.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_29.Visible = true;
                    }
                    else if (i == 29)
                    {
                        this.colPlan_Machine_30.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_30.Visible = true;
                    }
                    else if (i == 30)
                    {
                        this.colPlan_Machine_31.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_31.Visible = true;
                    }
                    else if (i == 31)
                    {
                        this.colPlan_Machine_32.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_32.Visible = true;
                    }
                    else if (i == 32)
                    {
                        this.colPlan_Machine_33.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_33.Visible = true;
                    }
                    else if (i == 33)
                    {
                        this.colPlan_Machine_34.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_34.Visible = true;
                    }
                    else if (i == 34)
                    {
                        this.colPlan_Machine_35.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_35.Visible = true;
                    }
                    else if (i == 35)
                    {
                        this.colPlan_Machine_36.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_36.Visible = true;
                    }
                    else if (i == 36)
                    {
                        this.colPlan_Machine_37.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_37.Visible = true;
                    }
                    else if (i == 37)
                    {
                        this.colPlan_Machine_38.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_38.Visible = true;
                    }
                    else if (i == 38)
                    {
                        this.colPlan_Machine_39.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_39.Visible = true;
                    }
                    else if (i == 39)
                    {
                        this.colPlan_Machine_40.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_40.Visible = true;
                    }
                    else if (i == 40)
                    {
                        this.colPlan_Machine_41.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_41.Visible = true;
                    }
                    else if (i == 41)
                    {
                        this.colPlan_Machine_42.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_42.Visible = true;
                    }
                    else if (i == 42)
                    {
                        this.colPlan_Machine_43.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_43.Visible = true;
                    }
                    else if (i == 43)
                    {
                        this.colPlan_Machine_44.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_44.Visible = true;
                    }
                    else if (i == 44)
                    {
                        this.colPlan_Machine_45.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_45.Visible = true;
                    }
                    else if (i == 45)
                    {
                        this.colPlan_Machine_46.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_46.Visible = true;
                    }
                    else if (i == 46)
                    {
                        this.colPlan_Machine_47.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_47.Visible = true;
                    }
                    else if (i == 47)
                    {
                        this.colPlan_Machine_48.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_48.Visible = true;
                    }
                    else if (i == 48)
                    {
                        // Index 48 is the last index handled by this chain.
                        this.colPlan_Machine_49.Caption = machineInfo["gul_t_name"].ToString();
                        this.colPlan_Machine_49.Visible = true;
                    }

                }

                // 生产计划.
                // 获取当前日期.
                DateTime nowDate = DateTime.Now;
                // nowDate2 is today at midnight, obtained by formatting the date and parsing it
                // back. Midnight matters because the plan dates were cut to whole days in the
                // query, and the checks below compare with == as well as with ranges.
                DateTime nowDate2 = DateTime.Parse(nowDate.ToString("yyyy-MM-dd"));
                // Machine_Produce_Plan is filled through its adapter before the loop appends one
                // row per machine built from ds_Plan.
                machine_Produce_PlanTableAdapter.Fill(ds_XSCJH.Machine_Produce_Plan, -1);
                // Rows are built in the same gul_t_code order as the calendar columns.
                foreach (DataRow dr_machine in ds_Machine_List.Tables["MachineList"].Rows)
                {
                    // NewRow only creates the row; it joins the table once it is added after its
                    // 30 slots are set.
                    DataRow newMachineRow = ds_XSCJH.Machine_Produce_Plan.NewRow();
                    newMachineRow["gul_a_id"] = dr_machine["gul_a_id"];
                    newMachineRow["gul_t_name"] = dr_machine["gul_t_name"];

                    // The id is used unquoted in the Select filter below.
                    int machineId = int.Parse(dr_machine["gul_a_id"].ToString());
                    // Gets this machine's worksheets from ds_Plan, ordered by gws_a_id descending.
                    // ds_Plan holds only worksheets overlapping the chosen period, so the current
                    // job and upcoming starts are found only when they overlap that period. For
                    // example, a period ending before today leaves every slot blank.
                    DataRow[] drPlan = ds_Plan.Tables["Worksheet"].Select("gul_a_id = " + machineId, "gws_a_id desc");
                    // First pass finds the job running today. Rows are taken highest gws_a_id
                    // first and the loop stops at the first match, so when several worksheets
                    // cover today, the one with the largest id wins.
                    foreach (DataRow dr in drPlan)
                    {
                        DateTime gws_d_startdate = new DateTime(1901, 1, 1);
                        DateTime gws_d_enddate = new DateTime(1901, 1, 1);
                        string gpl_t_code = string.Empty;
                        string gpl_t_colorno = string.Empty;
                        string goi_t_code = string.Empty;
                        string gws_t_materialIncome_state = string.Empty;
                        string gws_t_materialPrepare_state_1 = string.Empty;
                        string gws_t_materialPrepare_state_2 = string.Empty;
                        decimal gws_n_quantity = 0;
                        decimal machineProduceSum = 0;
                        // A null start or end date keeps the 1901 default. A null start therefore
                        // leaves only the end date as a bound, while a null end can never reach
                        // today.
                        if (!IsObjectNullOrEmpty(dr["gws_d_startdate"]))
                        {
                            gws_d_startdate = (DateTime)dr["gws_d_startdate"];
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_d_enddate"]))
                        {
                            gws_d_enddate = (DateTime)dr["gws_d_enddate"];
                        }
                        if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                        {
                            gpl_t_code = dr["gpl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gpl_t_colorno"]))
                        {
                            gpl_t_colorno = dr["gpl_t_colorno"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["goi_t_code"]))
                        {
                            goi_t_code = dr["goi_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_t_materialIncome_state"]))
                        {
                            gws_t_materialIncome_state = dr["gws_t_materialIncome_state"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_t_materialPrepare_state_1"]))
                        {
                            gws_t_materialPrepare_state_1 = dr["gws_t_materialPrepare_state_1"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_t_materialPrepare_state_2"]))
                        {
                            gws_t_materialPrepare_state_2 = dr["gws_t_materialPrepare_state_2"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_n_quantity"]))
                        {
                            gws_n_quantity = decimal.Parse(dr["gws_n_quantity"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["machineProduceSum"]))
                        {
                            machineProduceSum = decimal.Parse(dr["machineProduceSum"].ToString());
                        }

                        // The check is inclusive at both ends, so a job that starts or ends today
                        // counts as current.
                        if (nowDate2 >= gws_d_startdate && nowDate2 <= gws_d_enddate)
                        {
                            // When no worksheet covers today, CurrentPlan keeps the value NewRow
                            // gave it.
                            newMachineRow["CurrentPlan"] = gpl_t_code;
                            break;
                        }
                    }

                    // Slot n, from 1 to 30, stands for today plus n days. It holds a job code when
                    // a worksheet starts that day, or "→" when a job that started earlier is still
                    // running, or it stays empty.
                    string nextPlan1 = string.Empty;
                    string nextPlan2 = string.Empty;
                    string nextPlan3 = string.Empty;
                    string nextPlan4 = string.Empty;
                    string nextPlan5 = string.Empty;
                    string nextPlan6 = string.Empty;
                    string nextPlan7 = string.Empty;
                    string nextPlan8 = string.Empty;
                    string nextPlan9 = string.Empty;
                    string nextPlan10 = string.Empty;
                    string nextPlan11 = string.Empty;
                    string nextPlan12 = string.Empty;
                    string nextPlan13 = string.Empty;
                    string nextPlan14 = string.Empty;
                    string nextPlan15 = string.Empty;
                    string nextPlan16 = string.Empty;
                    string nextPlan17 = string.Empty;
                    string nextPlan18 = string.Empty;
                    string nextPlan19 = string.Empty;
                    string nextPlan20 = string.Empty;
                    string nextPlan21 = string.Empty;
                    string nextPlan22 = string.Empty;
                    string nextPlan23 = string.Empty;
                    string nextPlan24 = string.Empty;
                    string nextPlan25 = string.Empty;
                    string nextPlan26 = string.Empty;
                    string nextPlan27 = string.Empty;
                    string nextPlan28 = string.Empty;
                    string nextPlan29 = string.Empty;
                    string nextPlan30 = string.Empty;
                    // Second pass over the same worksheets, again highest gws_a_id first, fills
                    // the slots. A start-day match assigns without checking, so among worksheets
                    // starting on the same day the last one visited wins, which is the lowest id.
                    // Example: with ids 9 and 7 both starting tomorrow, 9 sets nextPlan1 and 7
                    // then overwrites it.
                    foreach (DataRow dr in drPlan)
                    {
                        DateTime gws_d_startdate = new DateTime(1901, 1, 1);
                        DateTime gws_d_enddate = new DateTime(1901, 1, 1);
                        string gpl_t_code = string.Empty;
                        string gpl_t_colorno = string.Empty;
                        string goi_t_code = string.Empty;
                        string gws_t_materialIncome_state = string.Empty;
                        string gws_t_materialPrepare_state_1 = string.Empty;
                        string gws_t_materialPrepare_state_2 = string.Empty;
                        decimal gws_n_quantity = 0;
                        decimal machineProduceSum = 0;
                        if (!IsObjectNullOrEmpty(dr["gws_d_startdate"]))
                        {
                            gws_d_startdate = (DateTime)dr["gws_d_startdate"];
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_d_enddate"]))
                        {
                            gws_d_enddate = (DateTime)dr["gws_d_enddate"];
                        }
                        if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                        {
                            gpl_t_code = dr["gpl_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gpl_t_colorno"]))
                        {
                            gpl_t_colorno = dr["gpl_t_colorno"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["goi_t_code"]))
                        {
                            goi_t_code = dr["goi_t_code"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_t_materialIncome_state"]))
                        {
                            gws_t_materialIncome_state = dr["gws_t_materialIncome_state"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_t_materialPrepare_state_1"]))
                        {
                            gws_t_materialPrepare_state_1 = dr["gws_t_materialPrepare_state_1"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_t_materialPrepare_state_2"]))
                        {
                            gws_t_materialPrepare_state_2 = dr["gws_t_materialPrepare_state_2"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gws_n_quantity"]))
                        {
                            gws_n_quantity = decimal.Parse(dr["gws_n_quantity"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["machineProduceSum"]))
                        {
                            machineProduceSum = decimal.Parse(dr["machineProduceSum"].ToString());
                        }

                        // Exact equality works because gws_d_startdate is midnight from the query
                        // and nowDate2 is midnight. nowDate2.AddDays(1) therefore equals any start
                        // of tomorrow.
                        if (nowDate2.AddDays(1) == gws_d_startdate)
                        {
                            nextPlan1 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(2) == gws_d_startdate)
                        {
                            nextPlan2 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(3) == gws_d_startdate)
                        {
                            nextPlan3 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(4) == gws_d_startdate)
                        {
                            nextPlan4 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(5) == gws_d_startdate)
                        {
                            nextPlan5 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(6) == gws_d_startdate)
                        {
                            nextPlan6 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(7) == gws_d_startdate)
                        {
                            nextPlan7 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(8) == gws_d_startdate)
                        {
                            nextPlan8 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(9) == gws_d_startdate)
                        {
                            nextPlan9 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(10) == gws_d_startdate)
                        {
                            nextPlan10 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(11) == gws_d_startdate)
                        {
                            nextPlan11 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(12) == gws_d_startdate)
                        {
                            nextPlan12 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(13) == gws_d_startdate)
                        {
                            nextPlan13 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(14) == gws_d_startdate)
                        {
                            nextPlan14 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(15) == gws_d_startdate)
                        {
                            nextPlan15 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(16) == gws_d_startdate)
                        {
                            nextPlan16 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(17) == gws_d_startdate)
                        {
                            nextPlan17 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(18) == gws_d_startdate)
                        {
                            nextPlan18 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(19) == gws_d_startdate)
                        {
                            nextPlan19 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(20) == gws_d_startdate)
                        {
                            nextPlan20 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(21) == gws_d_startdate)
                        {
                            nextPlan21 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(22) == gws_d_startdate)
                        {
                            nextPlan22 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(23) == gws_d_startdate)
                        {
                            nextPlan23 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(24) == gws_d_startdate)
                        {
                            nextPlan24 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(25) == gws_d_startdate)
                        {
                            nextPlan25 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(26) == gws_d_startdate)
                        {
                            nextPlan26 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(27) == gws_d_startdate)
                        {
                            nextPlan27 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(28) == gws_d_startdate)
                        {
                            nextPlan28 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(29) == gws_d_startdate)
                        {
                            nextPlan29 = gpl_t_code;
                        }
                        if (nowDate2.AddDays(30) == gws_d_startdate)
                        {
                            nextPlan30 = gpl_t_code;
                        }
                        // The arrow is set only on days strictly after a job's start and up to its
                        // end, and only into an empty slot. Codes therefore win over arrows
                        // whatever the visiting order: an arrow is overwritten by a later-visited
                        // job starting that day, and a slot holding a code never takes an arrow.
                        // Example: a job from tomorrow to three days ahead gives nextPlan1 its
                        // code, and nextPlan2 and nextPlan3 "→".
                        if (nowDate2.AddDays(1) <= gws_d_enddate && nowDate2.AddDays(1) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan1))
                        {
                            nextPlan1 = "→";
                        }
                        if (nowDate2.AddDays(2) <= gws_d_enddate && nowDate2.AddDays(2) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan2))
                        {
                            nextPlan2 = "→";
                        }
                        if (nowDate2.AddDays(3) <= gws_d_enddate && nowDate2.AddDays(3) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan3))
                        {
                            nextPlan3 = "→";
                        }
                        if (nowDate2.AddDays(4) <= gws_d_enddate && nowDate2.AddDays(4) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan4))
                        {
                            nextPlan4 = "→";
                        }
                        if (nowDate2.AddDays(5) <= gws_d_enddate && nowDate2.AddDays(5) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan5))
                        {
                            nextPlan5 = "→";
                        }
                        if (nowDate2.AddDays(6) <= gws_d_enddate && nowDate2.AddDays(6) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan6))
                        {
                            nextPlan6 = "→";
                        }
                        if (nowDate2.AddDays(7) <= gws_d_enddate && nowDate2.AddDays(7) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan7))
                        {
                            nextPlan7 = "→";
                        }
                        if (nowDate2.AddDays(8) <= gws_d_enddate && nowDate2.AddDays(8) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan8))
                        {
                            nextPlan8 = "→";
                        }
                        if (nowDate2.AddDays(9) <= gws_d_enddate && nowDate2.AddDays(9) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan9))
                        {
                            nextPlan9 = "→";
                        }
                        if (nowDate2.AddDays(10) <= gws_d_enddate && nowDate2.AddDays(10) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan10))
                        {
                            nextPlan10 = "→";
                        }
                        if (nowDate2.AddDays(11) <= gws_d_enddate && nowDate2.AddDays(11) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan11))
                        {
                            nextPlan11 = "→";
                        }
                        if (nowDate2.AddDays(12) <= gws_d_enddate && nowDate2.AddDays(12) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan12))
                        {
                            nextPlan12 = "→";
                        }
                        if (nowDate2.AddDays(13) <= gws_d_enddate && nowDate2.AddDays(13) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan13))
                        {
                            nextPlan13 = "→";
                        }
                        if (nowDate2.AddDays(14) <= gws_d_enddate && nowDate2.AddDays(14) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan14))
                        {
                            nextPlan14 = "→";
                        }
                        if (nowDate2.AddDays(15) <= gws_d_enddate && nowDate2.AddDays(15) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan15))
                        {
                            nextPlan15 = "→";
                        }
                        if (nowDate2.AddDays(16) <= gws_d_enddate && nowDate2.AddDays(16) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan16))
                        {
                            nextPlan16 = "→";
                        }
                        if (nowDate2.AddDays(17) <= gws_d_enddate && nowDate2.AddDays(17) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan17))
                        {
                            nextPlan17 = "→";
                        }
                        if (nowDate2.AddDays(18) <= gws_d_enddate && nowDate2.AddDays(18) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan18))
                        {
                            nextPlan18 = "→";
                        }
                        if (nowDate2.AddDays(19) <= gws_d_enddate && nowDate2.AddDays(19) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan19))
                        {
                            nextPlan19 = "→";
                        }
                        if (nowDate2.AddDays(20) <= gws_d_enddate && nowDate2.AddDays(20) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan20))
                        {
                            nextPlan20 = "→";
                        }
                        if (nowDate2.AddDays(21) <= gws_d_enddate && nowDate2.AddDays(21) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan21))
                        {
                            nextPlan21 = "→";
                        }
                        if (nowDate2.AddDays(22) <= gws_d_enddate && nowDate2.AddDays(22) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan22))
                        {
                            nextPlan22 = "→";
                        }
                        if (nowDate2.AddDays(23) <= gws_d_enddate && nowDate2.AddDays(23) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan23))
                        {
                            nextPlan23 = "→";
                        }
                        if (nowDate2.AddDays(24) <= gws_d_enddate && nowDate2.AddDays(24) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan24))
                        {
                            nextPlan24 = "→";
                        }
                        if (nowDate2.AddDays(25) <= gws_d_enddate && nowDate2.AddDays(25) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan25))
                        {
                            nextPlan25 = "→";
                        }
                        if (nowDate2.AddDays(26) <= gws_d_enddate && nowDate2.AddDays(26) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan26))
                        {
                            nextPlan26 = "→";
                        }
                        if (nowDate2.AddDays(27) <= gws_d_enddate && nowDate2.AddDays(27) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan27))
                        {
                            nextPlan27 = "→";
                        }
                        if (nowDate2.AddDays(28) <= gws_d_enddate && nowDate2.AddDays(28) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan28))
                        {
                            nextPlan28 = "→";
                        }
                        if (nowDate2.AddDays(29) <= gws_d_enddate && nowDate2.AddDays(29) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan29))
                        {
                            nextPlan29 = "→";
                        }
                        if (nowDate2.AddDays(30) <= gws_d_enddate && nowDate2.AddDays(30) > gws_d_startdate && IsObjectNullOrEmpty(nextPlan30))
                        {
                            nextPlan30 = "→";
                        }
                    }

                    // Copies the slot values into columns NextPlan_01 to NextPlan_30, so slot n
                    // lands in the column whose two-digit suffix is n.
                    newMachineRow["NextPlan_01"] = nextPlan1;
                    newMachineRow["NextPlan_02"] = nextPlan2;
                    newMachineRow["NextPlan_03"] = nextPlan3;
                    newMachineRow["NextPlan_04"] = nextPlan4;
                    newMachineRow["NextPlan_05"] = nextPlan5;
                    newMachineRow["NextPlan_06"] = nextPlan6;
                    newMachineRow["NextPlan_07"] = nextPlan7;
                    newMachineRow["NextPlan_08"] = nextPlan8;
                    newMachineRow["NextPlan_09"] = nextPlan9;
                    newMachineRow["NextPlan_10"] = nextPlan10;
                    newMachineRow["NextPlan_11"] = nextPlan11;
                    newMachineRow["NextPlan_12"] = nextPlan12;
                    newMachineRow["NextPlan_13"] = nextPlan13;
                    newMachineRow["NextPlan_14"] = nextPlan14;
                    newMachineRow["NextPlan_15"] = nextPlan15;
                    newMachineRow["NextPlan_16"] = nextPlan16;
                    newMachineRow["NextPlan_17"] = nextPlan17;
                    newMachineRow["NextPlan_18"] = nextPlan18;
                    newMachineRow["NextPlan_19"] = nextPlan19;
                    newMachineRow["NextPlan_20"] = nextPlan20;
                    newMachineRow["NextPlan_21"] = nextPlan21;
                    newMachineRow["NextPlan_22"] = nextPlan22;
                    newMachineRow["NextPlan_23"] = nextPlan23;
                    newMachineRow["NextPlan_24"] = nextPlan24;
                    newMachineRow["NextPlan_25"] = nextPlan25;
                    newMachineRow["NextPlan_26"] = nextPlan26;
                    newMachineRow["NextPlan_27"] = nextPlan27;
                    newMachineRow["NextPlan_28"] = nextPlan28;
                    newMachineRow["NextPlan_29"] = nextPlan29;
                    newMachineRow["NextPlan_30"] = nextPlan30;
                    // The row is added only after CurrentPlan and all 30 slots are set.
                    ds_XSCJH.Machine_Produce_Plan.Rows.Add(newMachineRow);
                }
            }

            #endregion

            // 如果 startDate 是当天月的1号，将开始日期提前，以包含上月.
            if (startDate == DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")))
            {
                // When the start date is exactly midnight on the first day of the current month,
                // only the ratio query starts one month earlier; the calendar and plans above
                // already used the unchanged date. Example: a start of the 1st of this month at
                // 00:00 becomes the 1st of last month. A start on the 2nd, or on the 1st of any
                // other month, is left unchanged.
                startDate = startDate.AddMonths(-1);
            }
            // This query runs on every refresh, whichever tab page is selected.
            machine_Flower_ProduceRateTableAdapter.Fill(ds_XSCJH.Machine_Flower_ProduceRate, startDate, endDate);
            foreach (DataRow dr in ds_XSCJH.Machine_Flower_ProduceRate.Rows)
            {
                // Missing counts are read as 0.
                decimal examineBadPointNum = 0;
                decimal examineRunNeedleNum = 0;
                if (!IsObjectNullOrEmpty(dr["ExamineBadPointNum"]))
                {
                    examineBadPointNum = decimal.Parse(dr["ExamineBadPointNum"].ToString());
                }
                if (!IsObjectNullOrEmpty(dr["ExamineRunNeedleNum"]))
                {
                    examineRunNeedleNum = decimal.Parse(dr["ExamineRunNeedleNum"].ToString());
                }
                // BadPointNeedleNum is needles run per bad point. It is written only when there is
                // at least one bad point, avoiding a division by zero, and otherwise keeps
                // whatever the fill put there. Example: 12000 needles and 8 bad points give 1500,
                // while 0 bad points leave the field untouched.
                if (examineBadPointNum > 0)
                {
                    dr["BadPointNeedleNum"] = examineRunNeedleNum / examineBadPointNum;
                }
            }
        }

        #endregion
    }
}
