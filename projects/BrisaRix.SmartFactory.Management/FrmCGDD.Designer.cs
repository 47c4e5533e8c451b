using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using kanban.Common;

namespace kanban
{
    partial class FrmCGDD
    {


        private void simpleButton_labDipColorInput_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(this.gmc_a_id_textEdit.Text))
            {
                this.gmc_a_id_textEdit.Text = "-1";
            }

            if (IsObjectNullOrEmpty(this.gmc_t_name_textEdit.Text))
            {
                ShowWarninggMessage("材料厂商不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(this.gmc_t_spec_textEdit.Text))
            {
                ShowWarninggMessage("材料规格不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(this.gmc_t_colorNo_textEdit.Text))
            {
                ShowWarninggMessage("供应商号不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(this.gcc_d_sendSample_dateEdit.Text))
            {
                ShowWarninggMessage("安排日期不能为空");
                return;
            }

            if (this.gcc_d_sendSample_dateEdit.DateTime < DateTime.Now.AddDays(-30) || this.gcc_d_sendSample_dateEdit.DateTime > DateTime.Now)
            {
                ShowWarninggMessage("安排日期不在范围内");
                return;
            }

            if (IsObjectNullOrEmpty(this.gcc_d_estimateFinish_dateEdit.Text))
            {
                ShowWarninggMessage("预计完成日期不能为空");
                return;
            }

            if (this.gcc_d_estimateFinish_dateEdit.DateTime < DateTime.Now.AddDays(-30) || this.gcc_d_estimateFinish_dateEdit.DateTime > DateTime.Now.AddDays(30))
            {
                ShowWarninggMessage("预计完成不在范围内");
                return;
            }

            if (IsObjectNullOrEmpty(this.gcc_t_principal_comboBoxEdit.Text))
            {
                ShowWarninggMessage("业务员不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(this.gcc_t_sendNum_textEdit.Text))
            {
                ShowWarninggMessage("数量不能为空");
                return;
            }

            ExecuteUpdate("insert into gh_customer_confirm(gcc_d_sendSample,gcc_d_estimateFinish,gcc_t_principal,gcc_t_sendNum,gcc_t_remark,gmc_t_name,gmc_t_spec,gmc_t_colorNo,gmc_t_code,gmc_a_id,gcc_t_updatePeople,gcc_d_update) values('" + this.gcc_d_sendSample_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + this.gcc_d_estimateFinish_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + EscapeSql(gcc_t_principal_comboBoxEdit.Text) + "','" + EscapeSql(this.gcc_t_sendNum_textEdit.Text) + "','" + EscapeSql(this.gcc_t_remark_textEdit.Text) + "','" + EscapeSql(this.gmc_t_name_textEdit.Text) + "','" + EscapeSql(this.gmc_t_spec_textEdit.Text) + "','" + EscapeSql(this.gmc_t_colorNo_textEdit.Text) + "','" + EscapeSql(this.gmc_t_code_textEdit.Text) + "','" + EscapeSql(this.gmc_a_id_textEdit.Text) + "','" + EscapeSql(GlobalManager.UserName) + "',getDate())");

            DateTime defaultStartTime1 = defaultStartTime;
            DateTime defaultEndTime1 = defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                defaultStartTime1 = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                defaultEndTime1 = this.com_dateEdit_end.DateTime;
            }
            this.gh_customer_confirm_queryTableAdapter.Fill(this.ds_CGDD.gh_customer_confirm_query, defaultStartTime1, defaultEndTime1);
            ShowMessage("打色录入成功");

            this.gmc_t_name_textEdit.Text = string.Empty;
            this.gmc_t_spec_textEdit.Text = string.Empty;
            this.gmc_t_colorNo_textEdit.Text = string.Empty;
            this.gmc_t_code_textEdit.Text = string.Empty;
            this.gmc_a_id_textEdit.Text = string.Empty;
            this.gcc_t_principal_comboBoxEdit.Text = string.Empty;
            this.gcc_t_sendNum_textEdit.Text = string.Empty;
            this.gcc_t_remark_textEdit.Text = string.Empty;
        }

        private void gridView11_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int gcc_a_id = -1;
            string gcc_d_keyProcessTrace_01 = string.Empty;
            string gcc_d_keyProcessTrace_02 = string.Empty;
            string gcc_d_keyProcessTrace_03 = string.Empty;
            string gcc_d_actualFinish = string.Empty;
            int gcc_i_keyProcessState_01 = 0;
            int gcc_i_keyProcessState_02 = 0;
            int gcc_i_keyProcessState_03 = 0;
            int gcc_n_makeColorCount = 0;
            string gcc_t_remark = string.Empty;

            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_a_id)))
            {
                gcc_a_id = Int32.Parse(this.gridView11.GetFocusedRowCellValue(this.colgcc_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_d_keyProcessTrace_01)))
            {
                DateTime dateTimes = (DateTime)this.gridView11.GetFocusedRowCellValue(this.colgcc_d_keyProcessTrace_01);
                gcc_d_keyProcessTrace_01 = dateTimes.ToString("yyyy-MM-dd");
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_d_keyProcessTrace_02)))
            {
                DateTime dateTimes = (DateTime)this.gridView11.GetFocusedRowCellValue(this.colgcc_d_keyProcessTrace_02);
                gcc_d_keyProcessTrace_02 = dateTimes.ToString("yyyy-MM-dd");
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_d_keyProcessTrace_03)))
            {
                DateTime dateTimes = (DateTime)this.gridView11.GetFocusedRowCellValue(this.colgcc_d_keyProcessTrace_03);
                gcc_d_keyProcessTrace_03 = dateTimes.ToString("yyyy-MM-dd");
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_d_actualFinish)))
            {
                DateTime dateTimes = (DateTime)this.gridView11.GetFocusedRowCellValue(this.colgcc_d_actualFinish);
                gcc_d_actualFinish = dateTimes.ToString("yyyy-MM-dd");
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_i_keyProcessState_01)))
            {
                gcc_i_keyProcessState_01 = Int32.Parse(this.gridView11.GetFocusedRowCellValue(this.colgcc_i_keyProcessState_01).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_i_keyProcessState_02)))
            {
                gcc_i_keyProcessState_02 = Int32.Parse(this.gridView11.GetFocusedRowCellValue(this.colgcc_i_keyProcessState_02).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_i_keyProcessState_03)))
            {
                gcc_i_keyProcessState_03 = Int32.Parse(this.gridView11.GetFocusedRowCellValue(this.colgcc_i_keyProcessState_03).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_n_makeColorCount)))
            {
                gcc_n_makeColorCount = (int)decimal.Parse(this.gridView11.GetFocusedRowCellValue(this.colgcc_n_makeColorCount).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetFocusedRowCellValue(this.colgcc_t_remark)))
            {
                gcc_t_remark = this.gridView11.GetFocusedRowCellValue(this.colgcc_t_remark).ToString();
            }

            if (e.Column == this.colgcc_d_keyProcessTrace_01)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(gcc_d_keyProcessTrace_01))
                {
                    if (DateTime.Parse(gcc_d_keyProcessTrace_01) > DateTime.Now.AddDays(30))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                        return;
                    }
                    GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_d_keyProcessTrace_01 = '" + gcc_d_keyProcessTrace_01 + "' where gcc_a_id = " + gcc_a_id.ToString());
                }
                else
                {
                    GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_d_keyProcessTrace_01 = null where gcc_a_id = " + gcc_a_id.ToString());
                }
            }
            else if (e.Column == this.colgcc_d_keyProcessTrace_02)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(gcc_d_keyProcessTrace_02))
                {
                    if (DateTime.Parse(gcc_d_keyProcessTrace_02) > DateTime.Now.AddDays(30))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                        return;
                    }
                    GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_d_keyProcessTrace_02 = '" + gcc_d_keyProcessTrace_02 + "' where gcc_a_id = " + gcc_a_id.ToString());
                }
                else
                {
                    GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_d_keyProcessTrace_02 = null where gcc_a_id = " + gcc_a_id.ToString());
                }
            }
            else if (e.Column == this.colgcc_d_keyProcessTrace_03)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(gcc_d_keyProcessTrace_03))
                {
                    if (DateTime.Parse(gcc_d_keyProcessTrace_03) > DateTime.Now.AddDays(30))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                        return;
                    }
                    GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_d_keyProcessTrace_03 = '" + gcc_d_keyProcessTrace_03 + "' where gcc_a_id = " + gcc_a_id.ToString());
                }
                else
                {
                    GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_d_keyProcessTrace_03 = null where gcc_a_id = " + gcc_a_id.ToString());
                }
            }
            else if (e.Column == this.colgcc_d_actualFinish)
            {
                if (!GlobalManager.IsObjectNullOrEmpty(gcc_d_actualFinish))
                {
                    if (DateTime.Parse(gcc_d_actualFinish) > DateTime.Now.AddDays(30))
                    {
                        GlobalManager.ShowWarninggMessage("日期不在范围内");
                        return;
                    }
                    GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_d_actualFinish = '" + gcc_d_actualFinish + "' where gcc_a_id = " + gcc_a_id.ToString());
                }
                else
                {
                    GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_d_actualFinish = null where gcc_a_id = " + gcc_a_id.ToString());
                }
            }
            else if (e.Column == this.colgcc_i_keyProcessState_01)
			{
				GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_i_keyProcessState_01 = '" + gcc_i_keyProcessState_01 + "' where gcc_a_id = " + gcc_a_id.ToString());
			}
			else if (e.Column == this.colgcc_i_keyProcessState_02)
			{
				GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_i_keyProcessState_02 = '" + gcc_i_keyProcessState_02 + "' where gcc_a_id = " + gcc_a_id.ToString());
			}
			else if (e.Column == this.colgcc_i_keyProcessState_03)
			{
				GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_i_keyProcessState_03 = '" + gcc_i_keyProcessState_03 + "' where gcc_a_id = " + gcc_a_id.ToString());
			}
            else if (e.Column == this.colgcc_n_makeColorCount)
            {
                GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_n_makeColorCount = '" + gcc_n_makeColorCount + "' where gcc_a_id = " + gcc_a_id.ToString());
            }
            else if (e.Column == this.colgcc_t_remark)
            {
                GlobalManager.ExecuteUpdate("update gh_customer_confirm set gcc_t_remark = '" + EscapeSql(gcc_t_remark) + "' where gcc_a_id = " + gcc_a_id.ToString());
            }
        }

        private void gridView11_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle > -1)
            {
                string gcc_d_keyProcessTrace_01 = string.Empty;
                string gcc_d_keyProcessTrace_02 = string.Empty;
                string gcc_d_keyProcessTrace_03 = string.Empty;
                int gcc_i_keyProcessState_01 = 0;
                int gcc_i_keyProcessState_02 = 0;
                int gcc_i_keyProcessState_03 = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_keyProcessTrace_01)))
                {
                    DateTime dateTimes = (DateTime)this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_keyProcessTrace_01);
                    gcc_d_keyProcessTrace_01 = dateTimes.ToString("yyyy-MM-dd");
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_keyProcessTrace_02)))
                {
                    DateTime dateTimes = (DateTime)this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_keyProcessTrace_02);
                    gcc_d_keyProcessTrace_02 = dateTimes.ToString("yyyy-MM-dd");
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_keyProcessTrace_03)))
                {
                    DateTime dateTimes = (DateTime)this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_keyProcessTrace_03);
                    gcc_d_keyProcessTrace_03 = dateTimes.ToString("yyyy-MM-dd");
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_i_keyProcessState_01)))
                {
                    gcc_i_keyProcessState_01 = Int32.Parse(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_i_keyProcessState_01).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_i_keyProcessState_02)))
                {
                    gcc_i_keyProcessState_02 = Int32.Parse(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_i_keyProcessState_02).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_i_keyProcessState_03)))
                {
                    gcc_i_keyProcessState_03 = Int32.Parse(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_i_keyProcessState_03).ToString());
                }

                DateTime gcc_d_sendSample = new DateTime(1901, 1, 1);
                DateTime gcc_d_estimateFinish = new DateTime(1901, 1, 1);
                DateTime gcc_d_actualFinish = new DateTime(1901, 1, 1);
                decimal gcc_n_finishDiffDays = 0;
                decimal gcc_n_finishCostDays = 0;
                decimal gmc_n_makeColorCount = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_sendSample)))
                {
                    gcc_d_sendSample = (DateTime)this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_sendSample);
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_estimateFinish)))
                {
                    gcc_d_estimateFinish = (DateTime)this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_estimateFinish);
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_actualFinish)))
                {
                    gcc_d_actualFinish = (DateTime)this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_d_actualFinish);
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colFinishDiffDays)))
                {
                    gcc_n_finishDiffDays = decimal.Parse(this.gridView11.GetRowCellValue(e.RowHandle, this.colFinishDiffDays).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colFinishCostDays)))
                {
                    gcc_n_finishCostDays = decimal.Parse(this.gridView11.GetRowCellValue(e.RowHandle, this.colFinishCostDays).ToString());
                }
                if (!GlobalManager.IsObjectNullOrEmpty(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_n_makeColorCount)))
                {
                    gmc_n_makeColorCount = decimal.Parse(this.gridView11.GetRowCellValue(e.RowHandle, this.colgcc_n_makeColorCount).ToString());
                }

                if (e.Column == this.colgcc_d_keyProcessTrace_01)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(gcc_d_keyProcessTrace_01))
                    {
                        if (DateTime.Now > DateTime.Parse(gcc_d_keyProcessTrace_01) && gcc_i_keyProcessState_01 == 0)
                        {
                            e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                        }
                    }
                }
                else if (e.Column == this.colgcc_d_keyProcessTrace_02)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(gcc_d_keyProcessTrace_02))
                    {
                        if (DateTime.Now > DateTime.Parse(gcc_d_keyProcessTrace_02) && gcc_i_keyProcessState_02 == 0)
                        {
                            e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                        }
                    }
                }
                else if (e.Column == this.colgcc_d_keyProcessTrace_03)
                {
                    if (!GlobalManager.IsObjectNullOrEmpty(gcc_d_keyProcessTrace_03))
                    {
                        if (DateTime.Now > DateTime.Parse(gcc_d_keyProcessTrace_03) && gcc_i_keyProcessState_03 == 0)
                        {
                            e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                        }
                    }
                }
                else if (e.Column == this.colgcc_i_keyProcessState_01)
                {
                    if (gcc_i_keyProcessState_01 == 1)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
                else if (e.Column == this.colgcc_i_keyProcessState_02)
                {
                    if (gcc_i_keyProcessState_02 == 1)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
                else if (e.Column == this.colgcc_i_keyProcessState_03)
                {
                    if (gcc_i_keyProcessState_03 == 1)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
                else if (e.Column == this.colFinishDiffDays)
                {
                    if (gcc_d_actualFinish > new DateTime(1901, 1, 1))
                    {
                        if (gcc_n_finishDiffDays > 0)
                        {
                            e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                        }
                        else
                        {
                            e.Appearance.BackColor = System.Drawing.Color.Lime;
                        }
                    }
                }
                else if (e.Column == this.colFinishCostDays)
                {
                    if (gcc_n_finishCostDays > 15)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                    }
                }
                else if (e.Column == this.colgcc_n_makeColorCount)
                {
                    if (gmc_n_makeColorCount > 3)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                    }
                }
            }
        }

        private void gridView11_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.gridView11.FocusedRowHandle > -1)
            {
                if (e != null && e.KeyValue == 46)
                {
                    int gcc_a_id = GlobalManager.PInt(this.gridView11.GetFocusedRowCellValue(this.colgcc_a_id));
                    string gcc_t_updatePeople = GlobalManager.PStr(this.gridView11.GetFocusedRowCellValue(this.colgcc_t_updatePeople));

                    if (!GlobalManager.UserName.Equals(gcc_t_updatePeople))
                    {
                        GlobalManager.ShowWarninggMessage("只能删除自己录入的打色记录");
                        return;
                    }

                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除打色记录？"))
                    {
                        GlobalManager.ExecuteUpdate("delete from gh_customer_confirm where gcc_a_id = " + gcc_a_id.ToString());
                        this.gridView11.DeleteRow(this.gridView11.FocusedRowHandle);
                        GlobalManager.ShowMessage("删除成功");
                    }
                }
            }
        }

        private void gridView8_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.gridView8.FocusedRowHandle >= 0)
            {
                if ("Admin".Equals(GlobalManager.UserName) || "王明".Equals(GlobalManager.UserName) || "李华".Equals(GlobalManager.UserName))
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        popupMenu2.ShowPopup(Control.MousePosition);
                    }
                }
            }
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int gsd_a_id = GlobalManager.PInt(this.gridView8.GetFocusedRowCellValue(this.colgsd_a_id3));
            string gsd_t_remark = GlobalManager.PStr(this.gridView8.GetFocusedRowCellValue(this.colgsd_t_remark8));
            gsd_t_remark = GlobalManager.ShowInputBox("请输入手工关闭理由", "关闭理由", gsd_t_remark, Control.MousePosition.X, Control.MousePosition.Y);
            if (!GlobalManager.IsObjectNullOrEmpty(gsd_t_remark))
            {
                GlobalManager.ExecuteUpdate("update gh_stock_detail set gsd_t_dye_type = '手工关闭',gsd_t_remark = '" + EscapeSql(gsd_t_remark) + "' where gsd_a_id = " + gsd_a_id.ToString());
                this.gridView8.SetFocusedRowCellValue(this.colgsd_t_dye_type8, "手工关闭");
                this.gridView8.SetFocusedRowCellValue(this.colMaterialTraceState, "手工关闭");
                GlobalManager.ShowMessage("关闭成功");
            }
        }
    }
}
