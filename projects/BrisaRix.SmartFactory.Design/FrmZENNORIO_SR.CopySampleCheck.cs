/*
 * Runs two required-field checks, then looks up the copy code among colour barcodes and falls back
 * to sample codes. When isCopyTotal is set and gridView2 has rows, it also stores the last row's
 * gsc_a_id in gsc_a_id_needle.
 */
namespace kanban
{
    using kanban.Common;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal partial class FrmZENNORIO_SR : ComInputForm
    {
        private bool IsCopySampleInfoOk()
        {
            bool isCopyInfoOk = true;
            if (this.IsObjectNullOrEmpty(this.comboBoxEdit10.Text))
            {
                base.ShowWarninggMessage("请先选择样品分类");
                return false;
            }
            if (this.IsObjectNullOrEmpty(this.buttonEdit1.Text))
            {
                base.ShowWarninggMessage("请输入要复制的编号");
                return false;
            }
            // Single quotes are doubled so the code can sit inside the quoted SQL literals below.
            string copyCode = this.buttonEdit1.Text.Replace("'", "''");
            DataSet dataSetFromDB = base.GetDataSetFromDB("select gsl_a_id,gsc_a_id,gsc_t_code from gh_sample_color where gsc_t_barcode = '" + copyCode + "'", "SampleIdCopy");
            if (dataSetFromDB.Tables["SampleIdCopy"].Rows.Count == 0)
            {
                // The fallback reuses the table name SampleIdCopy, so the next check tests
                // whichever query ran last.
                dataSetFromDB = base.GetDataSetFromDB("select gsl_a_id from gh_sample_list where gsl_t_code = '" + copyCode + "'", "SampleIdCopy");
            }
            if (dataSetFromDB.Tables["SampleIdCopy"].Rows.Count == 0)
            {
                base.ShowWarninggMessage("要复制的编号在系统中不存在");
                return false;
            }
            if (this.isCopyTotal && (this.gridView2.DataRowCount > 0))
            {
                // Reset first, so an empty last-row cell leaves -1. With 3 rows, the value is read
                // from row index 2.
                this.gsc_a_id_needle = -1;
                if (!this.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(this.gridView2.DataRowCount - 1, this.colgsc_a_id)))
                {
                    this.gsc_a_id_needle = int.Parse(this.gridView2.GetRowCellValue(this.gridView2.DataRowCount - 1, this.colgsc_a_id).ToString());
                }
            }
            return isCopyInfoOk;
        }
    }
}
