/*
 * Sets up the daily production report screen for the current factory and user. On load it defaults
 * the date range, fills the workshop list and adjusts columns by role. It then writes back to the
 * database: it assigns shift date, shift and team to unprocessed production records of one
 * workshop, adds missing attendance rows and moves future production dates back a year. For one
 * factory it also aligns work-order start and end dates with their production dates. When shown,
 * it embeds the dye-plan form in a tab page.
 */
namespace kanban
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraPivotGrid;
    using ICSharpCode.SharpZipLib.Zip;
    using kanban.Common;
    using Microsoft.VisualBasic;
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.SqlClient;
    using System.Web.Services.Protocols;
    using System.Windows.Forms;
    using ThoughtWorks.QRCode.Codec;

    internal partial class FrmDJSCRB : ComInputForm
    {
        protected override void SetDefaultValue()
        {
            // Formatting to a date-only string and parsing it back drops the time, so both ends of
            // the range start at midnight yesterday.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1.0).ToString("yyyy-MM-dd"));
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.AddDays(-1.0).ToString("yyyy-MM-dd"));
            // Chart values are shown as percentages with two decimals.
            this.chartControl3.SeriesTemplate.PointOptions.ValueNumericOptions.Format = NumericFormat.Percent;
            this.chartControl3.SeriesTemplate.PointOptions.ValueNumericOptions.Precision = 2;
        }

        protected override void OnLoad()
        {
            // Fills the workshop list from dictionary rows of one group, skipping null or empty
            // values.
            DataSet dataSetFromDB = this.GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 25", "gh_dictionary_detail");
            this.comboBoxEdit_workshop.Properties.Items.Clear();
            foreach (DataRow row2 in dataSetFromDB.Tables["gh_dictionary_detail"].Rows)
            {
                if (!this.IsObjectNullOrEmpty(row2["gdd_t_value"]))
                {
                    this.comboBoxEdit_workshop.Properties.Items.Add(row2["gdd_t_value"].ToString());
                }
            }
            // The extra workshop entries, editable columns and shift assignment below apply only
            // to the SR factory.
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                this.comboBoxEdit_workshop.Properties.Items.Add("丹东定型准备");
                // Only Admin and one other named user see this second extra workshop entry.
                if ("Admin".Equals(GlobalManager.UserName) || "李经理".Equals(GlobalManager.UserName))
                {
                    this.comboBoxEdit_workshop.Properties.Items.Add("丹东染厂");
                }
                if ("Admin".Equals(GlobalManager.UserName))
                {
                    // Only Admin may edit the date and team columns, so only Admin can correct the
                    // values assigned below.
                    this.colgbp_d_date.OptionsColumn.AllowEdit = true;
                    this.colgbp_d_date.OptionsColumn.AllowFocus = true;
                    this.colgbp_t_group.OptionsColumn.AllowEdit = true;
                    this.colgbp_t_group.OptionsColumn.AllowFocus = true;
                }
                this.coldate_01.Width = 200;
                this.coldate_02.Width = 200;
                this.coldate_03.Width = 200;
                this.coldate_04.Width = 200;
                this.coldate_05.Width = 200;
                this.coldate_06.Width = 200;
                this.coldate_07.Width = 200;
                this.coldate_08.Width = 200;
                this.coldate_09.Width = 200;
                this.coldate_10.Width = 200;
                // Loads production records that are still unprocessed (state null) for one
                // workshop, from a fixed start date up to yesterday. PeopleGroup is taken from the
                // newest employee row whose name matches the producer.
                DataSet unprocessedProduceSet = GlobalManager.GetDataSetFromDB("select gbp_a_id,gbp_d_date,gbp_d_update,gbp_t_class,gbp_t_group,gbp_t_producePeople,gul_t_name,(select top 1 gei_t_temp1 from gh_emp_info where gh_emp_info.gei_t_name = gh_barcode_produce.gbp_t_producePeople order by gei_a_id desc) as PeopleGroup from gh_barcode_produce left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_barcode_produce.gul_a_id where gul_t_workshop = '丹东车间' and gbp_d_date >= '2022-5-25' and gbp_d_date <= '" + DateTime.Now.AddDays(-1.0).ToString("yyyy-M-dd") + "' and gbp_i_updateClasss_state is null");
                foreach (DataRow row3 in unprocessedProduceSet.Tables[0].Rows)
                {
                    // The three copies of the update time are replaced in every branch below. They
                    // end up as the shift date and the start and end of that shift's window.
                    int produceId = GlobalManager.PInt(row3["gbp_a_id"]);
                    GlobalManager.PDateTime(row3["gbp_d_date"]);
                    DateTime updateTime = GlobalManager.PDateTime(row3["gbp_d_update"]);
                    DateTime shiftStart = GlobalManager.PDateTime(row3["gbp_d_update"]);
                    DateTime shiftEnd = GlobalManager.PDateTime(row3["gbp_d_update"]);
                    DateTime shiftDate = GlobalManager.PDateTime(row3["gbp_d_date"]);
                    string unitName = GlobalManager.PStr(row3["gul_t_name"]);
                    string shiftClass = GlobalManager.PStr(row3["gbp_t_class"]);
                    // Shifts change at 07:35 and 19:35. An update at 03:00 on day D falls before
                    // 07:35, so it belongs to the night shift of D-1, with window D-1 19:35 to D
                    // 07:35. An update at 10:00 gives day D, 07:35 to 19:35, early shift. An
                    // update at 21:00 gives day D, D 19:35 to D+1 07:35, night shift.
                    if (updateTime < GlobalManager.PDateTime(updateTime.ToString("yyyy-MM-dd 07:35:00")))
                    {
                        shiftDate = GlobalManager.PDateTime(updateTime.AddDays(-1.0).ToString("yyyy-MM-dd"));
                        shiftStart = GlobalManager.PDateTime(updateTime.AddDays(-1.0).ToString("yyyy-MM-dd 19:35:00"));
                        shiftEnd = GlobalManager.PDateTime(updateTime.AddDays(0.0).ToString("yyyy-MM-dd 07:35:00"));
                        shiftClass = "晚班";
                    }
                    else if (updateTime < GlobalManager.PDateTime(updateTime.ToString("yyyy-MM-dd 19:35:00")))
                    {
                        shiftDate = GlobalManager.PDateTime(updateTime.AddDays(0.0).ToString("yyyy-MM-dd"));
                        shiftStart = GlobalManager.PDateTime(updateTime.AddDays(0.0).ToString("yyyy-MM-dd 07:35:00"));
                        shiftEnd = GlobalManager.PDateTime(updateTime.AddDays(0.0).ToString("yyyy-MM-dd 19:35:00"));
                        shiftClass = "早班";
                    }
                    else
                    {
                        shiftDate = GlobalManager.PDateTime(updateTime.AddDays(0.0).ToString("yyyy-MM-dd"));
                        shiftStart = GlobalManager.PDateTime(updateTime.AddDays(0.0).ToString("yyyy-MM-dd 19:35:00"));
                        shiftEnd = GlobalManager.PDateTime(updateTime.AddDays(1.0).ToString("yyyy-MM-dd 07:35:00"));
                        shiftClass = "晚班";
                    }
                    // Records whose unit name contains this text always get team A, with no vote.
                    if (unitName.Contains("多头"))
                    {
                        // Setting the state to 1 marks the record as processed, so later loads no
                        // longer select it.
                        GlobalManager.ExecuteUpdate("update gh_barcode_produce set gbp_i_updateClasss_state = 1,gbp_d_date = '" + shiftDate.ToString("yyyy-MM-dd") + "',gbp_t_group = 'A班',gbp_t_class = '" + shiftClass + "' where gbp_a_id = " + produceId.ToString());
                    }
                    else
                    {
                        // The team defaults to A. The result is decided by rows from the same
                        // shift window whose unit name contains the given text.
                        string teamName = "A班";
                        bool fixedProducerFound = false;
                        ArrayList teamAProducers = new ArrayList();
                        ArrayList teamBProducers = new ArrayList();
                        foreach (DataRow row4 in unprocessedProduceSet.Tables[0].Select("gbp_d_update >= '" + shiftStart.ToString("yyyy-MM-dd HH:mm:ss") + "' and gbp_d_update < '" + shiftEnd.ToString("yyyy-MM-dd HH:mm:ss") + "' and gul_t_name like '%大机%' "))
                        {
                            string input = GlobalManager.PStr(row4["gbp_t_producePeople"]);
                            string peopleGroup = GlobalManager.PStr(row4["PeopleGroup"]);
                            // If one of two specific producers appears in the window, their fixed
                            // team decides the result and the scan stops at once.
                            if ("陈明".Equals(input))
                            {
                                teamName = "A班";
                                fixedProducerFound = true;
                                break;
                            }
                            if ("刘芳".Equals(input))
                            {
                                teamName = "B班";
                                fixedProducerFound = true;
                                break;
                            }
                            // Otherwise each distinct producer is counted once, under A or B
                            // according to their PeopleGroup. A producer whose group contains
                            // neither letter is not counted.
                            if (peopleGroup.Contains("A"))
                            {
                                if (!teamAProducers.Contains(input))
                                {
                                    teamAProducers.Add(input);
                                }
                            }
                            else if (peopleGroup.Contains("B") && !teamBProducers.Contains(input))
                            {
                                teamBProducers.Add(input);
                            }
                        }
                        // B wins only with strictly more distinct producers, so a tie goes to A.
                        // Only records loaded as unprocessed take part in the vote.
                        if (!fixedProducerFound && (teamAProducers.Count < teamBProducers.Count))
                        {
                            teamName = "B班";
                        }
                        GlobalManager.ExecuteUpdate("update gh_barcode_produce set gbp_i_updateClasss_state = 1,gbp_d_date = '" + shiftDate.ToString("yyyy-MM-dd") + "',gbp_t_group = '" + teamName + "',gbp_t_class = '" + shiftClass + "' where gbp_a_id = " + produceId.ToString());
                    }
                }
            }
            // Users whose name contains this text start on their own workshop; everyone else
            // starts on the first list entry.
            if (GlobalManager.UserName.Contains("沈阳"))
            {
                this.comboBoxEdit_workshop.EditValue = "沈阳车间";
            }
            else
            {
                this.comboBoxEdit_workshop.SelectedIndex = 0;
            }
            // Adds one attendance row, state 1, for each calendar date in the last two months and
            // each employee of the listed workshops with a positive position rate. The daily
            // salary is gei_n_salary divided by 28. The not-exists check skips (date, employee)
            // pairs that already exist, so repeated loads add no duplicates.
            this.ExecuteUpdate("insert into gh_workshop_onwork(factory_calendar_date,gei_a_id,gei_t_workShop,gwo_i_onwork_state,gwo_n_daily_salary) select factory_calendar_date,gei_a_id,gei_t_workShop,1,gei_n_salary / 28 from c_factory_calendar cross join gh_emp_info where factory_calendar_date >= dateadd(month,-2,getDate()) and factory_calendar_date <= getDate() and gei_t_workShop in ('一车间','二车间','三车间','A1车间','A2车间') and gei_n_positionRate > 0 and not exists(select gwo_a_id from gh_workshop_onwork where gh_workshop_onwork.factory_calendar_date = c_factory_calendar.factory_calendar_date and gh_workshop_onwork.gei_a_id = gh_emp_info.gei_a_id)");
            // Any production date later than now is moved back exactly one year. This runs on
            // every load and for every factory.
            this.ExecuteUpdate("update gh_barcode_produce set gbp_d_date = dateadd(year,-1,gbp_d_date) where gbp_d_date > getDate()");
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // A work order whose start date is later than its earliest production date gets
                // that earliest date as its start. Its end becomes that date plus gws_n_costday
                // days.
                this.ExecuteUpdate("update gh_worksheet_main set gws_d_startdate = (select min(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id),gws_d_enddate = dateadd(day,gws_n_costday,(select min(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id)) where gws_d_startdate > (select min(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id)");
                // Runs after the step above, so an end date still earlier than the latest
                // production date is extended to it. This includes an end date just recomputed
                // from the cost days.
                this.ExecuteUpdate("update gh_worksheet_main set gws_d_enddate = (select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) where gws_d_enddate < (select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id)");
            }
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                // The reset button is hidden from everyone but Admin.
                SimpleButton button1 = this.simpleButton_resetNeedle;
                button1.Visible = false;
            }
        }

        private void FrmDJSCRB_Shown(object sender, EventArgs e)
        {
            if ("SR".Equals(GlobalManager.FactoryName))
            {
                // Embeds the dye-plan form as a borderless child filling the tab page. TopLevel
                // must be false before Parent is set, since WinForms rejects adding a top-level
                // form to a control.
                this.oFrmDyePlan.FormBorderStyle = FormBorderStyle.None;
                this.oFrmDyePlan.TopLevel = false;
                this.oFrmDyePlan.Parent = this.xtraTabPage11;
                this.oFrmDyePlan.ControlBox = false;
                this.oFrmDyePlan.Dock = DockStyle.Fill;
                this.oFrmDyePlan.Show();
            }
        }

        protected override bool IsListPageConditionInputOk()
        {
            // Always accepts the list-page conditions, so this check never blocks the list.
            return true;
        }
    }
}
