/*
 * Handles two form events that share no state. One writes the product picture's bytes to a fixed
 * temporary file in the startup folder and opens it in the default program. The other walks every
 * grid data row and fills in a cost rate computed from three numeric cells.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraCharts;
using DevExpress.XtraLayout;

using kanban.Common;

namespace kanban
{
	internal partial class FrmSCGY_LC : kanban.Common.ComInputForm
	{
		private void pictureEdit_R_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{ 
				string sPath = Application.StartupPath + @"\ProductSmallPictureRTemp.jpg";

				System.IO.FileInfo fInfo = new System.IO.FileInfo(sPath); 
				// Setting the attributes to Archive clears any read-only flag, so Delete can
				// remove the previous temp file.
				if (fInfo.Exists)
				{
					fInfo.Attributes = FileAttributes.Archive;
					fInfo.Delete();
				}

				byte[] imgBuffer = (byte[])pictureEdit_R.EditValue;
				// A null picture value means nothing is written or opened.
				if (imgBuffer != null)
				{
					FileStream fs = File.Open( sPath, FileMode.Create, FileAccess.Write);
					fs.Write(imgBuffer,0,imgBuffer.Length);
					fs.Close();

					// Any exception in this handler shows the error message instead.
					System.Diagnostics.Process.Start(sPath);
				};

			}
			catch(System.Exception)
			{
				this.ShowErrorMessage("打开文件时发生错误");
			}
		}

		private void simpleButton_calExceptCostRate_Click(object sender, System.EventArgs e)
		{
			for(int i=0;i<gridView1.DataRowCount;i++)
			{
				string gmc_t_type = string.Empty;
				decimal gpu_n_interactivelLne = 0;
				decimal gpu_n_pieceCardMeter = 0;
				decimal gpu_n_roleNum = 0;

				// A null or empty cell keeps its zero default, which then fails the positive check
				// below, so that row is left unchanged.
				if(!this.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgmc_t_type)))
				{
					gmc_t_type = gridView1.GetRowCellValue(i, colgmc_t_type).ToString();
				}
				if(!this.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_n_interactivelLne)))
				{
					gpu_n_interactivelLne = decimal.Parse(gridView1.GetRowCellValue(i, colgpu_n_interactivelLne).ToString());
				}
				if(!this.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_n_pieceCardMeter)))
				{
					gpu_n_pieceCardMeter = decimal.Parse(gridView1.GetRowCellValue(i, colgpu_n_pieceCardMeter).ToString());
				}
				if(!this.IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpu_n_roleNum)))
				{
					gpu_n_roleNum = decimal.Parse(gridView1.GetRowCellValue(i, colgpu_n_roleNum).ToString());
				}

				// Only "table line" rows with all three values positive get a rate, which also
				// rules out division by zero.
				if("表线".Equals(gmc_t_type) && gpu_n_interactivelLne > 0 && gpu_n_pieceCardMeter > 0 && gpu_n_roleNum > 0)
				{
					// For example, piece-card metres 5, line length 10 and role count 2 give
					// 1000*5/10/2 = 250.00.
					gridView1.SetRowCellValue(i, colgpu_n_exceptCostRate,Math.Round(1000*gpu_n_pieceCardMeter/gpu_n_interactivelLne/gpu_n_roleNum,2));
				};
			};
		}
	}
}
