/*
 * Prepares a quality-inspection input form: on load it deletes detail rows with negative ids and
 * trims one over-sampled inspection group, then sorts inspectors into A, B and C shift lists. It
 * also caches defect-type codes and defaults the date filters to today. Next it runs the
 * inspection-result query and hides a calculation column for most users. After the form is shown,
 * focus goes to the barcode box, where Enter on an 8-character code starts a lookup.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace kanban
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Data;
    using kanban.Common;
    using kanban.Quanlity.DB;

    internal partial class FrmFirstSPJY : ComInputForm
    {
        /// <summary>
        /// 设置表单查询条件的默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to a date-only string and parsing it back drops the time, so both filters
            // hold today at 00:00.
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        protected override void OnLoad()
        {
            // Detail rows whose gpe_a_id is below zero are removed on every load, before anything
            // is read.
            ExecuteUpdate("delete from gh_product_examinedetail where gpe_a_id < 0");
            //查询重复抽样记录

            DataSet sameds = GetDataSetFromDB("select gped_a_id from gh_badpoint_record_1 where gped_a_id is not null group by gped_a_id having COUNT(1) > 3", "SameExamine");
            // A group counts as duplicated when it has more than three records, so a group with 4
            // rows qualifies. Only the first such row returned is handled here; any other groups
            // stay until later loads.
            if (sameds.Tables["SameExamine"].Rows.Count > 0)
            {
                int examineGroupId = -1;
                if (!IsObjectNullOrEmpty(sameds.Tables["SameExamine"].Rows[0]["gped_a_id"]))
                {
                    examineGroupId = int.Parse(sameds.Tables["SameExamine"].Rows[0]["gped_a_id"].ToString());
                }

                // Each id stays -1 when its shift has no row, so the matching delete then targets
                // gbr_a_id = -1.
                int sampleAGroupId = -1;
                int sampleBGroupId = -1;
                int sampleCGroupId = -1;
                DataSet asds = GetDataSetFromDB("select top 1 gbr_a_id from gh_badpoint_record_1 where gped_a_id = " + examineGroupId.ToString() + " and gbr_t_class = 'A班' order by gbr_a_id", "SampleAGroup");
                DataSet bsds = GetDataSetFromDB("select top 1 gbr_a_id from gh_badpoint_record_1 where gped_a_id = " + examineGroupId.ToString() + " and gbr_t_class = 'B班' order by gbr_a_id", "SampleBGroup");
                DataSet csds = GetDataSetFromDB("select top 1 gbr_a_id from gh_badpoint_record_1 where gped_a_id = " + examineGroupId.ToString() + " and gbr_t_class = 'C班' order by gbr_a_id", "SampleCGroup");
                if (asds.Tables["SampleAGroup"].Rows.Count > 0)
                {
                    sampleAGroupId = int.Parse(asds.Tables["SampleAGroup"].Rows[0]["gbr_a_id"].ToString());
                }
                if (bsds.Tables["SampleBGroup"].Rows.Count > 0)
                {
                    sampleBGroupId = int.Parse(bsds.Tables["SampleBGroup"].Rows[0]["gbr_a_id"].ToString());
                }
                if (csds.Tables["SampleCGroup"].Rows.Count > 0)
                {
                    sampleCGroupId = int.Parse(csds.Tables["SampleCGroup"].Rows[0]["gbr_a_id"].ToString());
                }
                //清除重复的抽样记录
                ExecuteUpdate("delete from gh_badpoint_record_1 where gbr_a_id = " + sampleAGroupId.ToString());
                // One record per shift is removed, the lowest gbr_a_id for each, so a group with 4
                // rows across shifts A, B and C drops to 1.
                ExecuteUpdate("delete from gh_badpoint_record_1 where gbr_a_id = " + sampleBGroupId.ToString());
                ExecuteUpdate("delete from gh_badpoint_record_1 where gbr_a_id = " + sampleCGroupId.ToString());
            }
            ColorManager.SetGridViewBackColor(this.gridView1);
            //查询检查员权限
            DataSet people = GetDataSetFromDB("select gei_t_name,gei_t_temp1 from gh_emp_info where gbi_a_id = " + 7, "People");
            foreach (DataRow dr in people.Tables["People"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]) && !IsObjectNullOrEmpty(dr["gei_t_temp1"]))
                {
                    string nameStr = dr["gei_t_name"].ToString();
                    string tempblank = dr["gei_t_temp1"].ToString();
                    // The checks run in the order A, B, C, so a value holding both "A" and "B"
                    // joins only list A. A value holding none of the three joins no list.
                    if (tempblank.Contains("A"))
                    {
                        classPeopleListA.Add(nameStr);
                    }
                    else if (tempblank.Contains("B"))
                    {
                        classPeopleListB.Add(nameStr);
                    }
                    else if (tempblank.Contains("C"))
                    {
                        classPeopleListC.Add(nameStr);
                    }
                }
            }
            //读取问题类别
            this.gh_badpoint_type_1TableAdapter.Fill(this.ds_FirstSPJY.gh_badpoint_type_1);
            // The focused row is set after Fill, so it points at the last loaded row.
            this.gridView1.FocusedRowHandle = this.gridView1.DataRowCount - 1;
            foreach (DataRow dr in this.ds_FirstSPJY.gh_badpoint_type_1.Rows)
            {
                    // The two code columns are checked on their own, so a row can add to one list
                    // and not the other.
                    if (!IsObjectNullOrEmpty(dr["gbt_t_code"]))
                    {
                        this.gbtCodeList.Add(dr["gbt_t_code"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(dr["gbt_t_code_2"]))
                    {
                        this.gbtCodeList_2.Add(dr["gbt_t_code_2"].ToString());
                    }
            }

            //查询检验结果开始时间和结束时间		
			
            examine_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            examine_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // The query handler is called with null sender and args, and it runs after the examine
            // dates are set so it filters on today.
            this.simpleButton_examine_query_Click(null, null);

            // Only a fixed set of user names keeps colExamineCalFan visible, and the match is
            // exact and case-sensitive.
            if (!"Admin".Equals(GlobalManager.UserName) && !"王小明".Equals(GlobalManager.UserName) && !"李芳华".Equals(GlobalManager.UserName) && !"赵丽娟".Equals(GlobalManager.UserName))
            {
                this.colExamineCalFan.Visible = false;
            }
        }

        private void FrmFirstSPJY_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown because the form is already visible then, so the barcode box
            // is ready for scanning.
            barCode_textEdit.Focus();
        }

        private void barCode_textEdit_KeyDown(object sender, KeyEventArgs e)
        {

            // Key value 13 is Enter. Lengths other than 8, such as 7 or 9, start no lookup.
            if ((e != null) && e.KeyValue.Equals(13) && barCode_textEdit.Text.Length == 8)
            {
                QueryBarCode();
            }
        }
    }
}
