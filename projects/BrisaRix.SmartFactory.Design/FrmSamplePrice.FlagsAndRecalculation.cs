// Members that FrmSamplePrice's pieces call and no piece holds, written from their callers: the load and read-only
// flags, the course and repeat counts, the recalculation in the order the calculation pieces need, the save of the
// calculated figures and the verify box's handler.
using System;
using System.Data.OleDb;
using kanban.Common;

namespace kanban
{
    partial class FrmSamplePrice
    {
        private bool isLoadData = false;                                                   // 载入数据时不重新计算价格
        private bool isReadOnly = false;                                                    // 只读打开（参数isReadOnly）
        private int nCoursePiece = 0;                                                       // 首次打样基准表的[每匹条数]
        private int rollNum = 0;                                                            // 机台宽度内的循环数

        /// <summary>
        /// 重新计算全部价格: machine figures first, then material, finishing, after-treatment and machine cost, which
        /// CalFanPrice adds up, and the per yard, meter and motif prices from that total last.
        /// </summary>
        private void CalAllPrice()
        {
            CalProductNum();
            CalMaterialPrice();
            CalArrangePrice();
            CalAfterDealPrice();
            CalFanMachinePrice();
            CalFanPrice();
            CalOtherPrice();
        }

        /// <summary>
        /// 保存估算报价: the bound cost fields of the colour and the material rows the calculation filled.
        /// </summary>
        private void SaveCalPrice()
        {
            this.ghsamplelistBindingSource.EndEdit();
            this.ghsamplematerialBindingSource.EndEdit();
            this.gh_sample_listTableAdapter.Update(this.ds_SamplePrice.gh_sample_list);
            this.gh_sample_materialTableAdapter.Update(this.ds_SamplePrice.gh_sample_material);
        }

        /// <summary>
        /// 审核/取消审核估算报价 (the box is bound to gsc_i_verify_state; a verified quote cannot be saved, so the state is
        /// written here): only the one who verified may withdraw it.
        /// </summary>
        private void checkEdit_verify_state_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (isLoadData || this.gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            int gsc_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgsc_a_id).ToString());
            string verify_people = GlobalManager.PStr(this.gridView1.GetFocusedRowCellValue("gsc_t_verify_people"));
            bool verify = !1.Equals(this.checkEdit_verify_state.EditValue);
            if (!verify && !verify_people.Equals(GlobalManager.UserName))
            {
                e.Cancel = true;
                ShowWarninggMessage("只能由审核人员" + verify_people + "取消审核");
                return;
            }
            try
            {
                dbManager.OpenOleDbConnection();
                OleDbCommand command = new OleDbCommand("update gh_sample_color set gsc_i_verify_state = ?,gsc_t_verify_people = ?,gsc_d_verify_time = getDate() where gsc_a_id = ?", dbManager.GetOleDbConnection());
                command.Parameters.AddWithValue("gsc_i_verify_state", verify ? 1 : 0);
                command.Parameters.AddWithValue("gsc_t_verify_people", verify ? (GlobalManager.UserName ?? string.Empty) : string.Empty);
                command.Parameters.AddWithValue("gsc_a_id", gsc_a_id);
                command.ExecuteNonQuery();
            }
            finally
            {
                dbManager.CloseOleDbConnection();
            }
            ShowMessage(verify ? "审核成功" : "取消审核成功");
        }

        private void comboBoxEdit_arrangeTechRoad_DoubleClick(object sender, EventArgs e)
        {
        }
    }
}
