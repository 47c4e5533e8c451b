/*
 * Loads the planning board. It first runs two SQL updates that refresh each work order's
 * material-arrival state, then fills the workshop combo from dictionary group 25 plus a 全部机台 entry
 * and picks a default workshop. It then captions the 31 daily plan columns with MM-dd dates from
 * today onward, opens the current month's calendar by calling that month's button handler, and
 * filters the grid to 上机中 orders. isLoadData stays true from the start of OnLoad until the filter
 * is set. Selection changes go to BeforeSetLinkedQuery, and the list-page condition check always
 * passes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using kanban.Common;

namespace kanban
{
    partial class FrmXSCJH : kanban.Common.ComInputForm
    {
        #region 窗口加载
        protected override void OnLoad()
        {
            isLoadData = true;
            // For orders whose gws_da_materialIncome is still null, sets the state to 材料 plus the
            // latest gsd_da_todate among matching stock rows that are not 客供. Matching uses both
            // goi_a_id and gpl_a_id. Style 23 formats the date as yyyy-mm-dd, and substring from
            // position 6 for 5 characters keeps mm-dd. If no stock row matches, the max is null,
            // and under SQL Server's default null-concatenation setting the whole state becomes
            // null.
            ExecuteUpdate(@"update gh_worksheet_main set gws_t_materialIncome_state = '材料' + substring(convert(varchar(100),(select max(gsd_da_todate) from gh_stock_detail 
where gh_stock_detail.gmc_t_name not like '%客供%' and gh_stock_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_stock_detail.gpl_a_id = gh_worksheet_main.gpl_a_id),23),6,5) where gws_da_materialIncome is null");
            // Runs after the first update, so it only reaches orders whose state that update left
            // null, or that were already null and had a materialIncome date. Of those, orders
            // whose god_i_materialPrepare_state is 1 are marked 齐, with Admin as the person and
            // the current server time as the date.
            ExecuteUpdate(@"update gh_worksheet_main set gws_t_materialIncome_state = '齐',gws_t_materialIncome_people = 'Admin',gws_da_materialIncome = getDate() where gws_a_id in (select gws_a_id from gh_worksheet_main 
left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_detail.gpl_a_id = gh_worksheet_main.gpl_a_id where gh_order_detail.god_i_materialPrepare_state = 1 and gws_t_materialIncome_state is null)");

            // Workshop names come from dictionary group 25. Only gdd_t_value is used below.
            DataSet ds_dictionary_detail = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 25",
                "gh_dictionary_detail");
            comboBoxEdit_workshop.Properties.Items.Clear();
            foreach (DataRow dr in ds_dictionary_detail.Tables["gh_dictionary_detail"].Rows)
            {
                // Null or empty values are skipped, so blank dictionary rows add no empty choice.
                if (!IsObjectNullOrEmpty(dr["gdd_t_value"]))
                {
                    comboBoxEdit_workshop.Properties.Items.Add(dr["gdd_t_value"].ToString());
                }
            }
            // Added after the dictionary values, so index 0 is the first dictionary workshop
            // whenever one exists.
            comboBoxEdit_workshop.Properties.Items.Add("全部机台");

            //如果是沈阳，则登陆后选择沈阳车间
            if (GlobalManager.UserName.Contains("沈阳"))
            {
                // Selection is by display text, so it depends on the dictionary holding exactly
                // this value.
                comboBoxEdit_workshop.Text = "沈阳车间";
            }
            else
            {
                // When the dictionary yields no values, index 0 is the 全部机台 entry.
                comboBoxEdit_workshop.SelectedIndex = 0;
            }

            // The current-plan column shows today. colNextPlan_01 through colNextPlan_30 show
            // today plus 1 through 30 days. For example, colNextPlan_05 shows the date five days
            // ahead, in MM-dd form.
            colCurrentPlan.Caption = DateTime.Now.ToString("MM-dd");
            colNextPlan_01.Caption = DateTime.Now.AddDays(1).ToString("MM-dd");
            colNextPlan_02.Caption = DateTime.Now.AddDays(2).ToString("MM-dd");
            colNextPlan_03.Caption = DateTime.Now.AddDays(3).ToString("MM-dd");
            colNextPlan_04.Caption = DateTime.Now.AddDays(4).ToString("MM-dd");
            colNextPlan_05.Caption = DateTime.Now.AddDays(5).ToString("MM-dd");
            colNextPlan_06.Caption = DateTime.Now.AddDays(6).ToString("MM-dd");
            colNextPlan_07.Caption = DateTime.Now.AddDays(7).ToString("MM-dd");
            colNextPlan_08.Caption = DateTime.Now.AddDays(8).ToString("MM-dd");
            colNextPlan_09.Caption = DateTime.Now.AddDays(9).ToString("MM-dd");
            colNextPlan_10.Caption = DateTime.Now.AddDays(10).ToString("MM-dd");
            colNextPlan_11.Caption = DateTime.Now.AddDays(11).ToString("MM-dd");
            colNextPlan_12.Caption = DateTime.Now.AddDays(12).ToString("MM-dd");
            colNextPlan_13.Caption = DateTime.Now.AddDays(13).ToString("MM-dd");
            colNextPlan_14.Caption = DateTime.Now.AddDays(14).ToString("MM-dd");
            colNextPlan_15.Caption = DateTime.Now.AddDays(15).ToString("MM-dd");
            colNextPlan_16.Caption = DateTime.Now.AddDays(16).ToString("MM-dd");
            colNextPlan_17.Caption = DateTime.Now.AddDays(17).ToString("MM-dd");
            colNextPlan_18.Caption = DateTime.Now.AddDays(18).ToString("MM-dd");
            colNextPlan_19.Caption = DateTime.Now.AddDays(19).ToString("MM-dd");
            colNextPlan_20.Caption = DateTime.Now.AddDays(20).ToString("MM-dd");
            colNextPlan_21.Caption = DateTime.Now.AddDays(21).ToString("MM-dd");
            colNextPlan_22.Caption = DateTime.Now.AddDays(22).ToString("MM-dd");
            colNextPlan_23.Caption = DateTime.Now.AddDays(23).ToString("MM-dd");
            colNextPlan_24.Caption = DateTime.Now.AddDays(24).ToString("MM-dd");
            colNextPlan_25.Caption = DateTime.Now.AddDays(25).ToString("MM-dd");
            colNextPlan_26.Caption = DateTime.Now.AddDays(26).ToString("MM-dd");
            colNextPlan_27.Caption = DateTime.Now.AddDays(27).ToString("MM-dd");
            colNextPlan_28.Caption = DateTime.Now.AddDays(28).ToString("MM-dd");
            colNextPlan_29.Caption = DateTime.Now.AddDays(29).ToString("MM-dd");
            colNextPlan_30.Caption = DateTime.Now.AddDays(30).ToString("MM-dd");

            //初始化月历
            switch (DateTime.Now.Month)
            {
                // Each month number selects the matching button handler. The handler is called
                // with null sender and event args, the same as a click on that month.
                case 1:
                    button1_Click(null, null);
                    break;
                case 2:
                    button2_Click(null, null);
                    break;
                case 3:
                    button3_Click(null, null);
                    break;
                case 4:
                    button4_Click(null, null);
                    break;
                case 5:
                    button5_Click(null, null);
                    break;
                case 6:
                    button6_Click(null, null);
                    break;
                case 7:
                    button7_Click(null, null);
                    break;
                case 8:
                    button8_Click(null, null);
                    break;
                case 9:
                    button9_Click(null, null);
                    break;
                case 10:
                    button10_Click(null, null);
                    break;
                case 11:
                    button11_Click(null, null);
                    break;
                case 12:
                    button12_Click(null, null);
                    break;
            }
            
            //默认只显示走数为'上机中' 的工单
            colgws_t_setState.FilterInfo = new ColumnFilterInfo("gws_t_setState = '上机中'");
            // Cleared only after the grid filter is applied, so every load step above runs with
            // the flag raised.
            isLoadData = false;
        }
        #endregion

        #region 选择项窗口的ChangeDefaultValue()函数
        /// <summary>
        /// 主窗口的选择项改变时,更改默认值
        /// </summary>
        protected override void ChangeDefaultValue()
        {
            //设置关联查询
            BeforeSetLinkedQuery();
        }
        #endregion

        #region 资源释放
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created resources and is released only on an explicit
            // dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 录入窗口的函数
        /// <summary>
        /// 录入窗口条件检查，自定义覆盖基类ComInputForm中的函数
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Always true, so no input condition ever blocks the list page.
            return true;
        }
        #endregion

    }
}
