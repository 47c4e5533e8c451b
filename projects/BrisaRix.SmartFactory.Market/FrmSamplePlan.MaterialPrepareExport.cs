/*
 * Exports the requisition sheet of the build plan focused in the grid to an Excel file the user
 * picks. The click handler validates the selection, which also pre-fills the save dialog's file
 * name from the plan's production date and machine, then shows the dialog and hands the chosen
 * path to the export routine.
 */
using System;
using ThoughtWorks.QRCode.Codec;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid;
using ICSharpCode.SharpZipLib.Zip;

namespace kanban
{
    internal partial class FrmSamplePlan : ComInputForm
    {

        private void simpleButton_outcomeSampleMaterialPrepareExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // Validation runs before the dialog is configured, so a missing selection stops
                // here with a warning and no dialog appears.
                if (IsOutcomeSampleMaterialPrepareExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (oSaveDialog.ShowDialog() == DialogResult.OK)
                    {
                        string strAllFileName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeSampleMaterialPrepareExcel(strAllFileName);
                    }
                }
            }
            catch
            {
                // Any exception from the dialog or the export ends in this single message.
                ShowErrorMessage("样机领料单导出时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// 输出样机领料单是否OK?
        /// </summary>
        private bool IsOutcomeSampleMaterialPrepareExcelOk(SaveFileDialog oSaveDialog)
        {
            bool IsReturn = true;
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条样机计划");
                return false;
            }
            string strReturn = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgbi_d_planProduce)))
            {
                // Without a date, only a leading space, the machine text and the suffix make up
                // the name.
                strReturn = ((DateTime)gridView1.GetFocusedRowCellValue(colgbi_d_planProduce)).ToString("yyyy-MM-dd");
            }

            oSaveDialog.FileName = strReturn + " " + gbi_t_machine_comboBoxEdit.Text + " 样机领料单";

            return IsReturn;
        }

    }
}
