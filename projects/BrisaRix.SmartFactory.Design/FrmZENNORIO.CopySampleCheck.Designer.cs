using System.Data;

namespace kanban
{
    internal partial class FrmZENNORIO
    {
        private bool IsCopySampleInfoOk()
        {
            if (IsObjectNullOrEmpty(comboBoxEdit10.Text))
            {
                ShowWarninggMessage("请先选择样品分类");
                return false;
            }

            if (IsObjectNullOrEmpty(buttonEdit1.Text))
            {
                ShowWarninggMessage("请输入要复制的编号");
                return false;
            }

            string copyCode = buttonEdit1.Text.Replace("'", "''");
            DataSet ds;
            ds = GetDataSetFromDB("select gsl_a_id,gsc_a_id,gsc_t_code from gh_sample_color where gsc_t_barcode = '" + copyCode + "'", "SampleIdCopy");
            if (ds.Tables["SampleIdCopy"].Rows.Count == 0)
            {
                ds = GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + copyCode + "'", "SampleIdCopy");
            }
            if (ds.Tables["SampleIdCopy"].Rows.Count == 0)
            {
                ShowWarninggMessage("要复制的编号在系统中不存在");
                return false;
            }

            if (isCopyTotal && gridView2.DataRowCount > 0)
            {
                gsc_a_id_needle = -1;
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(gridView2.DataRowCount - 1, colgsc_a_id)))
                {
                    gsc_a_id_needle = int.Parse(gridView2.GetRowCellValue(gridView2.DataRowCount - 1, colgsc_a_id).ToString());
                }
            }
            return true;
        }
    }
}
