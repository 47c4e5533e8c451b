/*
 * Repairs production and downtime data, fills the staff and order-issue lists and prepares
 * attendance rows when the input form loads; when the form is shown, it embeds the analysis,
 * knowledge-base, KPI and A3 child forms into tabs. OnLoad runs its database writes in a set order
 * before filling the controls, and the Shown handler parents and shows each child form. All data
 * work goes through ExecuteUpdate and GetDataSetFromDB, which come from ComInputForm.
 */
using System.Data;
using System.Windows.Forms;
using System;
using kanban.Common;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace kanban
{
    partial class FrmCareerPartner : ComInputForm
    {
        /// <summary>
        /// Repairs run first, before any list is filled, so that everything read afterwards sees
        /// the corrected records.
        /// </summary>
        protected override void OnLoad()
        {
            //修复数据
            ExecuteUpdate("update gh_barcode_produce set gbp_n_ineffectiveNeedle = isnull((select sum(gbit_n_ineffectiveNeedle) from gh_barcode_ineffective_time where gh_barcode_ineffective_time.gbp_a_id = gh_barcode_produce.gbp_a_id),0) where gbp_n_ineffectiveNeedle is null or gbp_n_ineffectiveNeedle <> isnull((select sum(gbit_n_ineffectiveNeedle) from gh_barcode_ineffective_time where gh_barcode_ineffective_time.gbp_a_id = gh_barcode_produce.gbp_a_id),0)");
            // Must run after the ineffective-needle sync above, because the total is the run count
            // plus the freshly summed ineffective count.
            ExecuteUpdate("update gh_barcode_produce set gbp_n_totalNeedle = gbp_n_runNeedle + gbp_n_ineffectiveNeedle where gbp_n_totalNeedle <> gbp_n_runNeedle + gbp_n_ineffectiveNeedle");

            // Rows are grouped by update time to the second (style 20), plus their key fields, and
            // only the highest id in each duplicate group is deleted, so a group of three
            // identical rows still keeps two after one load.
            ExecuteUpdate("delete from gh_barcode_ineffective_time where gbit_a_id in (select A.gbit_a_id from (select convert(varchar(100),gbit_d_update,20) as gbit_d_update,gbp_a_id,gbit_t_workName,gbit_n_ineffectiveNeedle,max(gbit_a_id) as gbit_a_id from gh_barcode_ineffective_time where gbit_d_update >= '2020-5-26' group by convert(varchar(100),gbit_d_update,20),gbp_a_id,gbit_t_workName,gbit_n_ineffectiveNeedle having count(1) > 1) A)");
            ExecuteUpdate("delete from gh_barcode_produce where gbp_a_id in (select A.gbp_a_id from (select convert(varchar(100),gbp_d_update,20) as gbp_d_update,gob_t_barcode,gbp_n_runNeedle,max(gbp_a_id) as gbp_a_id from gh_barcode_produce where gbp_d_update >= '2020-5-26' group by convert(varchar(100),gbp_d_update,20),gob_t_barcode,gbp_n_runNeedle having count(1) > 1) A)");
            // Turns empty-string values into NULL, so the column holds a single form for no value.
            ExecuteUpdate("update gh_emp_info set gei_t_pkCompare = null where gei_t_pkCompare = ''");

            // Only branch codes 1 and 16 keep the sale-money columns visible.
            if (int.Parse(GlobalManager.BranchCode) != 1 && int.Parse(GlobalManager.BranchCode) != 16)
            {
                colSaleMoney.Visible = false;
                colSaleMoney1.Visible = false;
            }

            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // The RL factory uses a month running from the 26th of last month to the 25th of
                // this month: the first of the month, minus one month, plus 25 days gives the
                // start, and the first plus 24 days gives the end.
                com_dateEdit_start.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-01")).AddMonths(-1).AddDays(25);
                com_dateEdit_end.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-01")).AddDays(24);
            }
            else
            {
                com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-01"));
                // Taking the first of next month and subtracting one day gives the last day of the
                // current month, whether it has 28 or 31 days.
                com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Now.AddMonths(1).ToString("yyyy-MM-01")).AddDays(-1);
            }

            gul_t_workShop_comboBoxEdit.SelectedIndex = 0;

            // Only employees with a non-empty gei_t_temp1 and position are listed, and both people
            // combo boxes receive the same names.
            System.Data.DataSet oRSEmp = this.GetDataSetFromDB("select distinct gei_t_name from gh_emp_info where isnull(gei_t_temp1,'') <> '' and isnull(gei_t_position,'') <> '' order by gei_t_name", "gh_emp_info");

            foreach (System.Data.DataRow oDR in oRSEmp.Tables["gh_emp_info"].Rows)
            {
                gds_t_people_comboBoxEdit.Properties.Items.Add(oDR["gei_t_name"].ToString());
                gdc_t_people_comboBoxEdit.Properties.Items.Add(oDR["gei_t_name"].ToString());
            }

            {
                System.Data.DataSet oRs = this.GetDataSetFromDB("select gdd_t_value from gh_dictonary_main left outer join gh_dictionary_detail on gh_dictionary_detail.gdm_a_id = gh_dictonary_main.gdm_a_id where gdm_t_name = '订单异常类型' order by gdd_t_code", "gh_dictionary_detail");

                // Clearing first keeps the choices from being duplicated if the load runs again.
                colgod_t_trace_remark_ComboBox.Items.Clear();
                foreach (System.Data.DataRow oR in oRs.Tables[0].Rows)
                {
                    colgod_t_trace_remark_ComboBox.Items.Add(GlobalManager.PStr(oR["gdd_t_value"]));
                }

                // Adds one on-duty row (state 1) per listed-workshop employee with a positionRate
                // above zero for each calendar day in the last two months up to today, with
                // gei_n_salary / 28 as the daily pay (5600 gives 200). The NOT EXISTS check skips
                // employee-day pairs that already have a row, so repeated loads insert nothing
                // twice.
                this.ExecuteUpdate("insert into gh_workshop_onwork(factory_calendar_date,gei_a_id,gei_t_workShop,gwo_i_onwork_state,gwo_n_daily_salary) " +
                "select factory_calendar_date,gei_a_id,gei_t_workShop,1,gei_n_salary / 28 " +
                "from c_factory_calendar cross join gh_emp_info " +
                "where factory_calendar_date >= dateadd(month,-2,getDate()) and factory_calendar_date <= getDate() and gei_t_workShop in ('一车间','二车间','三车间','A1车间','A2车间') and gei_n_positionRate > 0 and not exists" +
                "(select gwo_a_id from gh_workshop_onwork where gh_workshop_onwork.factory_calendar_date = c_factory_calendar.factory_calendar_date and gh_workshop_onwork.gei_a_id = gh_emp_info.gei_a_id)");
                if ("Admin".Equals(GlobalManager.UserName))
                {
                    // Both AllowEdit and AllowFocus are switched on, so the Admin user can both
                    // enter and change these cells.
                    colgod_n_reduceNum.OptionsColumn.AllowEdit = true;
                    colgod_n_reduceNum.OptionsColumn.AllowFocus = true;
                    colgod_d_manualSetOrderFinish.OptionsColumn.AllowEdit = true;
                    colgod_d_manualSetOrderFinish.OptionsColumn.AllowFocus = true;
                }
            }
        }


        /// <summary>
        /// Each child form is parented to its tab page before ShowForm is called. The two extra
        /// knowledge-base forms get their show type before parenting, and tab page child_05 is
        /// taken out of the tab control at the end.
        /// </summary>
        private void FrmCareerPartner_Shown(object sender, EventArgs e)
        {
            this.oFrmAnalysisDefects.SetParentControl(xtraTabPage_child_01);
            this.oFrmAnalysisDefects.ShowForm();
            this.oFrmAnalysisMaterialQuanlity.SetParentControl(this.xtraTabPage_child_02);
            this.oFrmAnalysisMaterialQuanlity.ShowForm();
            this.oFrmAnalysisGraphics.SetParentControl(this.xtraTabPage_Graphics);
            this.oFrmAnalysisGraphics.ShowForm();
            this.oFrmKnowledgeBase.SetParentControl(this.xtraTabPage_knowledge_base);
            this.oFrmKnowledgeBase.ShowForm();
            this.oFrmKnowledgeBase_2.SetShowType("客户需求");
            this.oFrmKnowledgeBase_2.SetParentControl(this.xtraTabPage_child_03);
            this.oFrmKnowledgeBase_2.ShowForm();
            this.oFrmKnowledgeBase_3.SetShowType("问题处理");
            this.oFrmKnowledgeBase_3.SetParentControl(this.xtraTabPage_child_04);
            this.oFrmKnowledgeBase_3.ShowForm();
            this.oFrmAnalysisKpi.SetParentControl(this.xtraTabPage_kpi);
            this.oFrmAnalysisKpi.ShowForm();
            this.oFrmA3Report.SetParentControl(this.xtraTabPage_A3Report);
            this.oFrmA3Report.ShowForm();
            this.xtraTabControl1.TabPages.Remove(this.xtraTabPage_child_05);
        }

        /// <summary>
        /// Reports the list-page conditions as valid in every case.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }
    }
}
