/*
 * Drives Excel through COM interop to fill, format, add images to, print, save and export one
 * worksheet. The constructor starts Excel with a new blank workbook and makes its active sheet the
 * target. OpenExcelFile then swaps in the active sheet of a copy of an existing file, so every
 * cell, row, merge, picture and print method acts on whichever sheet was set last. The barcode and
 * QR methods draw an image, save it in the application's startup folder and hand it to
 * InsertPicture. Close ends the work: it closes the workbook without saving and kills the Excel
 * process found from the window handle.
 */
using System;
using System.Text;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;



namespace kanban.Common
{
    public class ExcelHelper
    {
        /// <summary>
        /// Win32 call that maps a window handle to the id of the process owning it; Dispose uses it
        /// to find the Excel process to kill.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        static extern int GetWindowThreadProcessId(IntPtr hWnd, out int ProcessId);
        /// <summary>
        /// The Excel instance started by the constructor; every workbook here belongs to it, and
        /// Dispose ends its process.
        /// </summary>
        private Excel.Application oApplication;
        /// <summary>
        /// Workbook being worked on: the blank one from the constructor until OpenExcelFile
        /// replaces it.
        /// </summary>
        private Excel.Workbook oWorkBook;
        /// <summary>
        /// Sheet used by every cell, row, picture and print method; set from the active sheet when
        /// a workbook is created or opened.
        /// </summary>
        private Excel.Worksheet oWorkSheet;
        /// <summary>
        /// Each instance starts its own Excel process, so each one has to be ended with Close.
        /// </summary>
        public ExcelHelper()
        {
            //初始化下面xlApp、xlBook、xlSheet的值：
            oApplication = new Excel.Application();//创建EXCEL.EXE进程
            oWorkBook = oApplication.Workbooks.Add(true);//创建空的Excel工作文件
            oWorkSheet = oWorkBook.ActiveSheet as Excel.Worksheet;//创建Excel工作表（一个Excel文件由一个或多个表（工作表Sheet））
        }
        /// <summary>
        /// Reached only through Close; it drops the sheet, closes the workbook, then quits Excel
        /// and kills its process.
        /// </summary>
        private void Dispose()
        {
            //关闭、释放资源
            if (null != oWorkSheet)
            {
                oWorkSheet = null;
            }
            if (null != oWorkBook)
            {
                // Setting Saved to true lets Close discard changes without a prompt; files are
                // written only by SaveCopyAs and ExcelToPDF.
                oWorkBook.Saved = true;
                oWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
                oWorkBook = null;
            }
            if (null != oApplication)
            {
                oApplication.Quit();

                // The process id is looked up from the Excel window handle and that process is
                // killed, so no EXCEL.EXE stays running after Close.
                int lpdwProcessId = 0;
                IntPtr ip = new IntPtr(oApplication.Hwnd);
                Process p = null;

                try
                {
                    GetWindowThreadProcessId(ip, out lpdwProcessId);
                    p = Process.GetProcessById(lpdwProcessId);

                    if (p != null)
                    {
                        p.Kill();
                        p.Dispose();
                    }
                }
                finally
                {
                    // Runs in finally, so the field is cleared even if GetProcessById throws (for
                    // example ArgumentException when no process has that id); the exception still
                    // reaches the caller of Close.
                    oApplication = null;
                }

                GM.FreeExcelObject(oApplication);
            }
        }
        public virtual void Close()
        {
            Dispose();
        }

        /// <summary>
        /// Opens a copy named by appending "_c" to the full path, e.g. "D:\t\a.xlsx" becomes
        /// "D:\t\a.xlsx_c", so the given file is never opened. Attributes are reset first so a
        /// read-only leftover copy can be deleted.
        /// </summary>
        public void OpenExcelFile(String sFileName)//打开某个Excel文件
        {
            string sFileNameCopy = sFileName + "_c";

            if (File.Exists(sFileNameCopy))
            {
                File.SetAttributes(sFileNameCopy, FileAttributes.Normal);
                File.Delete(sFileNameCopy);
            }
            File.Copy(sFileName, sFileNameCopy, true);

            // Only for these two user names is the Excel window shown; for everyone else it stays
            // hidden.
            if ("Admin1".Equals(GM.UserName) || "张三".Equals(GM.UserName))
            {
                oApplication.Visible = true;
            }

            oWorkBook = oApplication.Workbooks.Open(sFileNameCopy,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);// 打开工作簿  
            oWorkSheet = oWorkBook.ActiveSheet as Excel.Worksheet;//创建Excel工作表（一个Excel文件由一个或多个表（工作表Sheet））
        }

        /// <summary>
        /// Value2 writes the raw value; row and column are 1-based Excel indexes, so (1,1) is A1.
        /// </summary>
        public void SetCellValue(int nRowIndex, int nColumnIndex, Object oValue)
        {
            GetCell(nRowIndex, nColumnIndex).Value2 = oValue;
        }

        /// <summary>
        /// Gives "" when GM.IsObjectNullOrEmpty reports the cell empty, otherwise the trimmed
        /// ToString of Value2; since Value2 is used, a date cell comes back as its serial number.
        /// </summary>
        public String GetCellText(int nRowIndex, int nColumnIndex)
        {
            String sText = String.Empty;
            if (GM.IsObjectNullOrEmpty(GetCell(nRowIndex, nColumnIndex).Value2) == false)
            {
                sText = GetCell(nRowIndex, nColumnIndex).Value2.ToString();
            }
            return sText.Trim();
        }

        public Excel.Range GetCell(int nRowIndex, int nColumnIndex)//获取某行某列的Excel单元格（该函数主要被上以上两个函数调用）
        {
            return oWorkSheet.Cells[nRowIndex, nColumnIndex] as Excel.Range;
        }

        /// <summary>
        /// Left is in points from the sheet's left edge; going through float and a cast truncates
        /// it, e.g. 48.75 gives 48. GetCellTop works the same way.
        /// </summary>
        public Int32 GetCellLeft(int nRowIndex, int nColumnIndex)//获取某行某列的Excel单元格的左边位置
        {
            return (Int32)Convert.ToSingle(GetCell(nRowIndex, nColumnIndex).Left);
        }

        public Int32 GetCellTop(int nRowIndex, int nColumnIndex)//获取某行某列的Excel单元格的上边位置
        {
            return (Int32)Convert.ToSingle(GetCell(nRowIndex, nColumnIndex).Top);
        }
        /// <summary>
        /// Excel reads Color as BGR, so 255 (0x0000FF) is red and 0xFF0000 is blue.
        /// </summary>
        public void SetCellColor(int nRowIndex, int nColumnIndex, int nBGRColorNumber)//设置单元格背景颜色，该颜色是一个BGR格式的色彩编号
        {
            GetCell(nRowIndex, nColumnIndex).Interior.Color = nBGRColorNumber;
        }
        /// <summary>
        /// Protecting first means the copy is written protected too; SaveCopyAs writes the file
        /// without rebinding the workbook to the new path.
        /// </summary>
        public virtual void SaveCopyAs(String sNewFileName, Boolean isProtectSheet)//另存一个Excel文件为某路径（sNewFileName）
        {
            if (isProtectSheet)
            {
                ProtectSheet();
            }
            oWorkBook.Saved = true;
            oWorkBook.SaveCopyAs(sNewFileName);
        }
        /// <summary>
        /// Sets the height in points of the whole row nRowCount through its column-1 cell; nWidth
        /// is the value used as that height.
        /// </summary>
        public void SetRowHeight(int nRowCount, int nWidth)
        {
            oWorkSheet.get_Range(oWorkSheet.Cells[nRowCount, 1], oWorkSheet.Cells[nRowCount, 1]).RowHeight = nWidth;
        }

        /// <summary>
        /// Protects oWorkSheet with a fixed password; the one explicit option, the fourteenth
        /// argument, is AllowSorting.
        /// </summary>
        public void ProtectSheet()//保护sheet 禁止修改
        {
            oWorkSheet.Protect("SHEET_PASSWORD", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, true, Type.Missing, Type.Missing);
        }

        /// <summary>
        /// The fourth PrintOut argument is Preview, so false prints at once; the overload below
        /// passes the printer name as ActivePrinter.
        /// </summary>
        public void PrintSheet()
        {
            oWorkSheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
        }

        //指定打印机打印
        public void PrintSheet(string sPrintName)
        {
            oWorkSheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, sPrintName, Type.Missing, Type.Missing, Type.Missing);
        }

        /// <summary>
        /// LinkToFile false and SaveWithDocument true embed the picture, so the temp image file can
        /// be overwritten later; position and size are in points.
        /// </summary>
        public void InsertPicture(string sFileName, int nWidth, int nHeight, int nLeft, int nTop)
        {
            //插入图片
            oWorkSheet.Shapes.AddPicture(sFileName, Office.MsoTriState.msoFalse, Office.MsoTriState.msoTrue, nLeft, nTop, nWidth, nHeight);
        }
        /// <summary>
        /// Inserts a blank row above row index, shifting it and the rows below down, with
        /// formatting taken from the row above.
        /// </summary>
        public void InsertRow(int index)
        {
            object Missing = System.Reflection.Missing.Value;
            Excel.Range range = (Excel.Range)oWorkSheet.Rows[index, Missing];
            range.EntireRow.Insert(Excel.XlDirection.xlDown, Excel.XlInsertFormatOrigin.xlFormatFromLeftOrAbove);
        }
        /// <summary>
        /// Overwrites row indexCopyTo with the values and formatting of row index; no row is
        /// inserted.
        /// </summary>
        public void CopyRow(int index, int indexCopyTo)
        {
            object Missing = System.Reflection.Missing.Value;
            Excel.Range range = (Excel.Range)oWorkSheet.Rows[index, Missing];
            Excel.Range rangeTo = (Excel.Range)oWorkSheet.Rows[indexCopyTo, Missing];
            range.EntireRow.Copy(rangeTo);
        }
        /// <summary>
        /// Draws the Code 128 set C image of sBarcode at pixel (5,5) on a template image from the
        /// startup folder, saves it as PSTemp.jpg and embeds it; set C encodes digit pairs.
        /// </summary>
        public void InsertBarcode(string sBarcode, int nWidth, int nHeight, int nLeft, int nTop)
        {
            System.Drawing.Image objImage = System.Drawing.Image.FromFile(Application.StartupPath + @"\SinglePrintSPS.JPG");
            Graphics g = Graphics.FromImage(objImage);
            BarCode.Code128 bc = new BarCode.Code128();
            bc.ValueFont = new Font("宋体", 20);
            g.DrawImage(bc.GetCodeImage(sBarcode, BarCode.Code128.Encode.Code128C), new PointF(5, 5));

            string sFileName = Application.StartupPath + @"\PSTemp.jpg";

            //判断文件是否已经存在，如果存在先删除  
            FileInfo objFileInfo = new FileInfo(sFileName);
            if (objFileInfo.Exists)
            {
                // Setting Archive clears ReadOnly so the Delete that follows cannot fail on a
                // read-only file.
                objFileInfo.Attributes = FileAttributes.Archive;
                objFileInfo.Delete();
            }
            objImage.Save(sFileName);
            //插入图片
            InsertPicture(sFileName, nWidth, nHeight, nLeft, nTop);
        }

        /// <summary>
        /// Exports the loaded workbook, not sExcelFileName; IgnorePrintAreas false keeps the print
        /// areas, and OpenAfterPublish false leaves the PDF closed.
        /// </summary>
        public void ExcelToPDF(String sExcelFileName, String sPdfFileName)
        {
            oWorkBook.ExportAsFixedFormat(Excel.XlFixedFormatType.xlTypePDF, sPdfFileName, Excel.XlFixedFormatQuality.xlQualityStandard,
                Type.Missing, false, Type.Missing, Type.Missing, false, Type.Missing);
        }

        public void MergeCell(int nStartRow, int nStartColumn, int nEndRow, int nEndColumn)
        {
            Excel.Range r = oWorkSheet.get_Range(oWorkSheet.Cells[nStartRow, nStartColumn], oWorkSheet.Cells[nEndRow, nEndColumn]);
            // Alerts are off during Merge so Excel's warning that only the upper-left value is
            // kept cannot block; they are turned back on afterwards.
            r.Application.DisplayAlerts = false;

            r.Merge(Type.Missing);

            r.Application.DisplayAlerts = true;
        }

        /// <summary>
        /// Borders are set only when isTopLine or isBottomLine is true, so left and right flags
        /// alone do nothing. All borders are drawn, inside lines and side edges are cleared, then
        /// the flagged edges are drawn again. Because top and bottom are never cleared, isTopLine
        /// true with isBottomLine false still leaves both lines.
        /// </summary>
        public void MergeCellAndSetFormat(int nStartRow, int nStartColumn, int nEndRow, int nEndColumn, Boolean isTextLeft,
            Boolean isTopLine, Boolean isBottomLine, Boolean isLeftLine, Boolean isRightLine)
        {
            Excel.Range r = oWorkSheet.get_Range(oWorkSheet.Cells[nStartRow, nStartColumn], oWorkSheet.Cells[nEndRow, nEndColumn]);
            r.Application.DisplayAlerts = false;

            r.Merge(Type.Missing);

            r.Application.DisplayAlerts = true;

            if (isTextLeft)
            {
                r.HorizontalAlignment = Excel.Constants.xlLeft;
            }

            if (isTopLine || isBottomLine)
            {
                r.Borders.LineStyle = 1;
                r.Borders[Excel.XlBordersIndex.xlInsideVertical].LineStyle = Excel.Constants.xlNone;
                r.Borders[Excel.XlBordersIndex.xlInsideHorizontal].LineStyle = Excel.Constants.xlNone;
                r.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.Constants.xlNone;
                r.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.Constants.xlNone;
                if (isTopLine)
                {
                    r.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                }
                if (isBottomLine)
                {
                    r.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                }
                if (isLeftLine)
                {
                    r.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                }
                if (isRightLine)
                {
                    r.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                }
            }
        }

        /// <summary>
        /// Encodes the UTF-8 bytes of sBarcode at 3 pixels per module with error correction M,
        /// which recovers about 15% of codewords and gives margin for the centre box. A 99×99
        /// bitmap gets a white box from (39,44) to (59,54), with sCompanyCode drawn from (37,42).
        /// </summary>
        public void InsertQRCode(string sBarcode, int nWidth, int nHeight, int nLeft, int nTop, String sCompanyCode)
        {
            ThoughtWorks.QRCode.Codec.QRCodeEncoder qe = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();

            qe.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
            qe.QRCodeScale = 3;
            qe.QRCodeVersion = 0;
            qe.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.M;

            Bitmap bm = qe.Encode(sBarcode, Encoding.UTF8);

            Graphics gph = Graphics.FromImage(bm);
            var font = new Font("Arial", 7, FontStyle.Bold);
            var black = new SolidBrush(Color.Black);
            var format = new StringFormat(StringFormatFlags.NoClip);
            var white = new SolidBrush(Color.White);
            gph.FillRectangle(white, (bm.Width / 2) - 10, (bm.Height / 2) - 5, 20, 10);
            // Draw the final text ...
            gph.DrawString(sCompanyCode, font, black, new PointF((bm.Width / 2) - 10 - 2, (bm.Height / 2) - 5 - 2), format);

            // Each call overwrites the same file before it is embedded.
            string sFile = Application.StartupPath + @"\qrImage.bmp";
            bm.Save(sFile);
            //插入图片
            InsertPicture(sFile, nWidth, nHeight, nLeft, nTop);
        }
    }
}
