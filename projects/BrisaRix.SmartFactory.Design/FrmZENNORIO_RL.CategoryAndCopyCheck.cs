/*
 * Assigns the next category code to a new sample, toggles two input fields for the RL plant
 * depending on the category, and copies an existing sample by barcode or code. On a copy click,
 * the grid edit is committed and isCopyTotal is set when gridView2 already has rows.
 * IsCopySampleInfoOk then checks the source and reads that flag, and CopySampleInfo runs before
 * the swatch table is refilled and the flag is cleared.
 */
using System;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Design;
using kanban.Common;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraBars;
using kanban.Design.DB.ds_ZENNORIOTableAdapters;

namespace kanban
{
    internal partial class FrmZENNORIO_RL : Common.ComInputForm
    {
        //样品分类改变   控制样色个别样品名称的输入
        private void comboBoxEdit10_Leave(object sender, EventArgs e)
        {
            //设置编号
            if (IsObjectNullOrEmpty(textEdit1.EditValue))
            {
                // Only runs when no code is present yet, so leaving the category again keeps the
                // code already assigned.
                textEdit1.EditValue = GetTypeNextCode(Convert.ToString(comboBoxEdit10.EditValue));
            }

            //RL 工厂的逻辑
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                string value = comboBoxEdit10.Text;
                //如果样品名称是空的
                if (IsObjectNullOrEmpty(value))
                {
                    // With an empty category both fields stay editable and the R check below is
                    // skipped.
                    comboBoxEdit8.Enabled = true;
                    textEdit2.Enabled = true;
                    return;
                }

                // Categories starting with "R" allow comboBoxEdit8 only, and all others allow
                // textEdit2 only; for example "R01" disables textEdit2.
                if (value.StartsWith("R"))
                {
                    comboBoxEdit8.Enabled = true;
                    textEdit2.Enabled = false;
                }
                else
                {
                    comboBoxEdit8.Enabled = false;
                    textEdit2.Enabled = true;
                }
            }
        }

        private void buttonEdit1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        //复制功能
        private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the cell being edited so its value is part of the data before copying.
                gridViewDetailData.PostEditor();
                //首先判断是否复制色块
                if (gridView2.DataRowCount > 0)
                {
                    // Read inside IsCopySampleInfoOk, so it must be set before that call.
                    isCopyTotal = true;
                }

                //如果验证ok
                if (IsCopySampleInfoOk())
                {
                    CopySampleInfo();

                    // Reloads the swatch rows for the current sample key so the copied swatches
                    // appear.
                    gh_sample_colorTableAdapter.Fill(ds_ZENNORIO.gh_sample_color, GetRelationPageRelationKeyCode());
                    ShowMessage("复制成功");
                    buttonEdit1.Text = string.Empty;
                }
                isCopyTotal = false;
                gridViewDetailData.Focus();
            }
            catch
            {
                // Any failure in validation, copying or reloading ends here with one generic
                // message.
                ShowErrorMessage("复制时发生错误");
            }
        }
     
        //判断是否可以复制样品是否可以复制
        private bool IsCopySampleInfoOk()
        {
            bool result = true;
            if (IsObjectNullOrEmpty(comboBoxEdit10.Text))
            {
                ShowWarninggMessage("请先选择样品分类");
                return false;
            }

            if(IsObjectNullOrEmpty(buttonEdit1.Text))
            {
                ShowWarninggMessage("请输入要复制的编号");
                return false;
            }

            // Doubling single quotes keeps a quote in the entered code from ending the SQL string
            // literal.
            string copyCode = buttonEdit1.Text.Replace("'", "''");

            //查询复制的编号在系统中是否存在   去查询这个表，查询原来的表
            DataSet ds = GetDataSetFromDB("select gsl_a_id,gsc_a_id,gsc_t_code from gh_sample_color where gsc_t_barcode = '" + copyCode + "'", "SampleIdCopy");

            // The input is tried first as a swatch barcode, then as a sample list code.
            if (ds.Tables["SampleIdCopy"].Rows.Count == 0)
            {
                ds = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + copyCode + "'", "SampleIdCopy");
            }

            if (ds.Tables["SampleIdCopy"].Rows.Count == 0)
            {
                ShowWarninggMessage("要复制的编号在系统中不存在");
                return false;
            }

            //如果要复制色块信息
            if (isCopyTotal)
            {

                if (gridView2.DataRowCount > 0)
                {
                    // Holds the gsc_a_id of gridView2's last row, or -1 when that cell is empty.
                    gsc_a_id_needle = -1;

                    if(!IsObjectNullOrEmpty(gridView2.GetRowCellValue(gridView2.DataRowCount -1, colgsc_a_id)))
                    {
                        gsc_a_id_needle =int.Parse( gridView2.GetRowCellValue(gridView2.DataRowCount - 1, colgsc_a_id).ToString());
                    }  
                }
            }
         
            return result;
        }
    }
}
