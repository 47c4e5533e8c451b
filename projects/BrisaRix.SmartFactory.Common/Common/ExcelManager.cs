/*
 * Wraps one Excel application, its current workbook and its current worksheet so callers can fill
 * printed reports from templates. The constructor starts Excel with a blank workbook. A caller
 * then usually opens a template with OpenExcelFile, may pick a sheet with ChangeWorkSheetByIndex,
 * and writes values, merges cells, copies or inserts rows and adds pictures, barcodes or QR codes.
 * It finishes by printing or saving a copy. Every cell, row, picture and print call acts on
 * whatever sheet oWorkSheet holds at that moment. Dispose then closes the workbook without saving
 * and ends the Excel process.
 */
using System;
using System.Text;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Diagnostics;
using kanban.Common.BarCode;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;
using ThoughtWorks.QRCode.Codec;
using System.Data.SqlClient;

namespace kanban.Common
{
    public class ExcelManager
    {
        /// <summary>
        /// The worksheet belongs to the workbook and the workbook to the application; the methods
        /// assume all three are set, which holds from construction until Dispose clears them.
        /// </summary>
        private Excel.Application oApplication;
        private Excel.Workbook oWorkBook;
        private Excel.Worksheet oWorkSheet;

        /// <summary>
        /// Maps a window handle to the id of the process that owns it; Dispose uses it to find the
        /// Excel process behind this application's Hwnd.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern int GetWindowThreadProcessId(IntPtr hWnd, out int ProcessId);

        public ExcelManager() //构造函数
        {
            //新建Excel
            this.oApplication = new Microsoft.Office.Interop.Excel.ApplicationClass();
            // The blank workbook gives oWorkSheet a sheet even if no template is ever opened.
            this.oWorkBook = this.oApplication.Workbooks.Add(true);
            this.oWorkSheet = this.oWorkBook.ActiveSheet as Excel.Worksheet;
        }
        
        /// <summary>
        /// 关闭类，释放对象
        /// </summary>
        public virtual void Dispose()
        {
            //释放Excel占用的进程
            if (this.oWorkSheet != null)
                this.oWorkSheet = null;
            // Setting Saved to true makes Excel treat the workbook as unchanged, so Close neither
            // prompts nor saves; results must be written with SaveCopyAs before Dispose.
            if (this.oWorkBook != null)
            {
                this.oWorkBook.Saved = true;
                this.oWorkBook.Close(Type.Missing, Type.Missing, Type.Missing);
                this.oWorkBook = null;
            }
            if (oApplication != null)
            {
                this.oApplication.Quit();
                int id = 0;
                //这样写是为了解决用户关掉Excel后杀死错误的进程
                IntPtr t = new IntPtr(this.oApplication.Hwnd);
                System.Diagnostics.Process k = null;

                try
                {
                    // GetProcessById throws if no process has that id; the finally still clears
                    // oApplication, so the exception leaves the manager released.
                    GetWindowThreadProcessId(t, out id);
                    k = System.Diagnostics.Process.GetProcessById(id);
                    if (k != null)
                    {
                        k.Kill();
                        k.Dispose();
                    }
                }
                finally
                {
                    this.oApplication = null;
                }
            }
        }
        /// <summary>
        /// Same as Dispose.
        /// </summary>
        public virtual void close()
        {
            this.Dispose();
        }

        /// <summary>
        /// 打开Excel模板文件,并应用到内存中
        /// </summary>
        /// <param name="sFileName"></param>
        public virtual void OpenExcelFile(string sFileName)
        {
            // Type.Missing fills each optional argument so Excel uses its defaults; oWorkBook now
            // points at the template, not at the blank workbook the constructor made.
            this.oWorkBook = this.oApplication.Workbooks.Open(sFileName
                , Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            // The current sheet becomes whichever sheet was active when the template was saved.
            this.oWorkSheet = this.oWorkBook.ActiveSheet as Excel.Worksheet;
        }

        
        /// <summary>
        /// 获取单元
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="columnIndex"></param>
        /// <returns></returns>
        public virtual Excel.Range GetCell(int rowIndex, int columnIndex)
        {
            // Indices start at 1, so row 1, column 1 is A1.
            return this.oWorkSheet.Cells[rowIndex, columnIndex] as Excel.Range;
        }

        /// <summary>
        /// 设定单元值
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="columnIndex"></param>
        /// <param name="values"></param>
        public virtual void SetRowCellValue(int rowIndex, int columnIndex, string[] values)
        {
            // Fills one row rightward from columnIndex; for example rowIndex 3, columnIndex 2 and
            // three values fill B3, C3 and D3. An empty array writes nothing.
            for (int i = columnIndex; i < (columnIndex + values.Length); i++)
            {
                this.GetCell(rowIndex, i).Value2 = values[i - columnIndex];
            }
        }

        /// <summary>
        /// 另存Excel文件
        /// </summary>
        /// <param name="sNewFileName"></param>
        public virtual void SaveCopyAs(string sNewFileName)
        {
            this.oWorkBook.Saved = true;
            // Writes a copy to the new path while the open workbook keeps its own file name.
            this.oWorkBook.SaveCopyAs(sNewFileName);
        }

        /// <summary>
        /// 更换Sheet页SheetIndex从 1 起
        /// </summary>
        /// <param name="nIndex"></param>
        public void ChangeWorkSheetByIndex(int nIndex)
        {
            // All later cell, row, picture and print calls act on the sheet chosen here.
            this.oWorkSheet = this.oWorkBook.Sheets[nIndex] as Excel.Worksheet;
        }
        /// <summary>
        /// 插入图片 以Excel单元格为基础
        /// </summary>
        /// <param name="sFileName"></param>
        /// <param name="nWidth"></param>
        /// <param name="nHeight"></param>
        /// <param name="nLeft"></param>
        /// <param name="nTop"></param>
        public void InsertPicture(string sFileName, float nWidth, float nHeight, int nLeft, int nTop)
        {
            // LinkToFile false and SaveWithDocument true embed the picture. Left and top are in
            // points from the sheet's top-left corner. Width and height of -1 keep the picture's
            // own size, so nWidth and nHeight are not used here.
            this.oWorkSheet.Shapes.AddPicture(
            sFileName, Microsoft.Office.Core.MsoTriState.msoFalse,
            Microsoft.Office.Core.MsoTriState.msoCTrue,
            nLeft, nTop, -1, -1);
        }
        /// <summary>
        /// 插入图片 以Excel单元格为基础
        /// </summary>
        /// <param name="sFileName"></param>
        /// <param name="nWidth"></param>
        /// <param name="nHeight"></param>
        /// <param name="nLeft"></param>
        /// <param name="nTop"></param>
        /// <param name="isUseSize">是否用实际Size</param>
        public void InsertPicture(string sFileName, int nWidth, int nHeight, int nLeft, int nTop, bool isUseSize)
        {
            // When true the picture is scaled to nWidth by nHeight points; when false it behaves
            // like the other overload.
            if (isUseSize == true)
            {
                this.oWorkSheet.Shapes.AddPicture(
                sFileName, Microsoft.Office.Core.MsoTriState.msoFalse,
                Microsoft.Office.Core.MsoTriState.msoCTrue,
                nLeft, nTop, nWidth, nHeight);
            }
            else
            {
                this.oWorkSheet.Shapes.AddPicture(
                sFileName, Microsoft.Office.Core.MsoTriState.msoFalse,
                Microsoft.Office.Core.MsoTriState.msoCTrue,
                nLeft, nTop, -1, -1);
            }
        }

        #region operation Rows

        public void InsertRow(int index)
        {
            Excel.Range r;
            r = this.oWorkSheet.Rows[index, System.Type.Missing] as Excel.Range;
            // Shifts the row at index and everything below it down by one, and the new empty row
            // takes its format from the row above. For example, InsertRow(5) moves the old row 5
            // to row 6.
            r.EntireRow.Insert(Excel.XlDirection.xlDown, Excel.XlInsertFormatOrigin.xlFormatFromLeftOrAbove);
        }

        public void CopyRow(int index, int indexCopyTo)
        {
            Excel.Range r1, r2;
            r1 = this.oWorkSheet.Rows[index, System.Type.Missing] as Excel.Range;
            r2 = this.oWorkSheet.Rows[indexCopyTo, System.Type.Missing] as Excel.Range;
            // Pastes the whole source row, values and formats, over the target row, replacing what
            // was there.
            r1.EntireRow.Copy(r2);
        }
        #endregion


        #region  operation Cell

        /// <summary>
        /// 合并单元格
        /// </summary>
        /// <param name="nStartRow"></param>
        /// <param name="nStartColumn"></param>
        /// <param name="nEndRow"></param>
        /// <param name="nEndColumn"></param>
        public void MergeCell(int nStartRow, int nStartColumn, int nEndRow, int nEndColumn)
        {
            // The two corner cells define the rectangle; for example (2, 1, 2, 4) merges A2:D2.
            Excel.Range oCellRange = oWorkSheet.get_Range((Excel.Range)oWorkSheet.Cells[nStartRow, nStartColumn],
                (Excel.Range)oWorkSheet.Cells[nEndRow, nEndColumn]);//合并
            // Alerts are off so Excel does not stop on its warning when merged cells hold more
            // than one value; only the upper-left value is kept. Alerts are turned back on
            // afterward for later operations.
            oCellRange.Application.DisplayAlerts = false;
            oCellRange.Merge(System.Type.Missing);
            oCellRange.Application.DisplayAlerts = true;
        }

        /// <summary>
        /// 合并单元格，并设置格式
        /// </summary>
        /// <param name="nStartRow"></param>
        /// <param name="nStartColumn"></param>
        /// <param name="nEndRow"></param>
        /// <param name="nEndColumn"></param>
        /// <param name="isTextLeft">文字是否左对齐</param>
        /// <param name="isTopLine">是否顶部画线</param>
        /// <param name="isBottomLine">是否底部画线</param>
        /// <param name="isLeftLine">是否左部画线</param>
        /// <param name="isRightLine">是否右部画线</param> 
        public void MergeCellAndSetFormat(int nStartRow, int nStartColumn,
            int nEndRow, int nEndColumn, bool isTextLeft, bool isTopLine,
            bool isBottomLine, bool isLeftLine, bool isRightLine)
        {
            //合并
            Excel.Range oCellRange = oWorkSheet.get_Range(
                (Excel.Range)oWorkSheet.Cells[nStartRow, nStartColumn],
                (Excel.Range)oWorkSheet.Cells[nEndRow, nEndColumn]);
            oCellRange.Application.DisplayAlerts = false;
            oCellRange.Merge(System.Type.Missing);
            oCellRange.Application.DisplayAlerts = true;

            //文字左对齐
            if (isTextLeft)
                oCellRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            //画线  isTopLine isBottomLine isLeftLine isRightLine
            if (isTopLine == true || isBottomLine == true || isLeftLine == true || isRightLine == true)
            {
                oCellRange.Borders.LineStyle = 1; //画所有框

                oCellRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlLineStyleNone; //去掉上边框
                oCellRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlLineStyleNone; //去掉下边框
                oCellRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlLineStyleNone; //去掉左边框
                oCellRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlLineStyleNone; //去掉右边框

                // After the four outer edges are cleared, only the requested edges are drawn again
                // as continuous lines.
                if (isTopLine == true)
                    oCellRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                if (isBottomLine == true)
                    oCellRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                if (isLeftLine == true)
                    oCellRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle  = Excel.XlLineStyle.xlContinuous;
                if (isRightLine == true)
                    oCellRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;

            }

        }
        /// <summary>
        /// 设置边框
        /// </summary>
        /// <param name="nStartRow"></param>
        /// <param name="nStartColumn"></param>
        /// <param name="nEndRow"></param>
        /// <param name="nEndColumn"></param>
        public void SetBorder(int nStartRow, int nStartColumn, int nEndRow, int nEndColumn)
        {
            
        }
        #endregion

        #region print
        /// <summary>
        /// 默认打印机打印
        /// </summary>
        public void PrintSheet()
        {
            // Preview is false, so the sheet goes straight to the default printer with Excel's
            // default copies and pages.
            this.oWorkSheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            
        }

        /// <summary>
        /// 用指定打印机打印
        /// </summary>
        /// <param name="sPrintName"></param>
        public void PrintSheetByName(string sPrintName)
        {
            // ActivePrinter applies to the whole application, so the previous printer is saved and
            // restored after this print.
            string sOriPrint = this.oApplication.ActivePrinter;
            this.oApplication.ActivePrinter = sPrintName;
            this.oWorkSheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            this.oApplication.ActivePrinter = sOriPrint;
        }

        #endregion

        #region algorithm
        //获得图片缩放后需要调整行高值
        public void SetRowHeight(int nRowCount, int nWidth)
        {
            // A range from one cell to itself is that cell, and setting its RowHeight resizes the
            // whole row nRowCount to the value given as nWidth, in points.
            this.oWorkSheet.get_Range(
                this.oWorkSheet.Cells[nRowCount, 1] as Excel.Range,
                this.oWorkSheet.Cells[nRowCount, 1] as Excel.Range
                ).RowHeight = nWidth;
        }
        #endregion

        #region barcode

        /// <summary>
        /// 生成并插入barcode
        /// </summary>
        /// <param name="sBarcode"></param>
        /// <param name="nWidth"></param>
        /// <param name="nHeight"></param>
        /// <param name="nLeft"></param>
        /// <param name="nTop"></param>
        public void InsertBarcode(string sBarcode, int nWidth, int nHeight, int nLeft, int nTop)
        {
            Image myImage;

            // The barcode is drawn on an in-memory copy of this background image; the file on disk
            // is not changed.
            myImage = Image.FromFile(Application.StartupPath + @"\SinglePrintSPS.JPG");

            Graphics myGraphics;

            myGraphics = Graphics.FromImage(myImage);


            Code128 cc = new Code128();

            cc.ValueFont = new Font("宋体", 20);

            // Code 128 subset C encodes digits in pairs. The barcode image is drawn 5 pixels from
            // the background's top-left corner.
            myGraphics.DrawImage(cc.GetCodeImage(sBarcode, Code128.Encode.Code128C), new PointF(5, 5));

            string fileav = Application.StartupPath + "\\" + "PSTemp.jpg";

            // Setting the attributes to Archive alone clears read-only or hidden flags so the
            // Delete can succeed; every call reuses the same temporary path.
            FileInfo f = new FileInfo(fileav);
            if (f.Exists)
            {
                f.Attributes = FileAttributes.Archive;
                f.Delete();
            }

            myImage.Save(fileav);
            // This overload keeps the image's own size, as the five-argument InsertPicture ignores
            // width and height.
            InsertPicture(fileav, nWidth, nHeight, nLeft, nTop); 
        }
        #endregion

        #region qrCode
        /// <summary>
        /// 生成并插入二维码
        /// </summary>
        /// <param name="sBarcode"></param>
        /// <param name="nWidth"></param>
        /// <param name="nHeight"></param>
        /// <param name="nLeft"></param>
        /// <param name="nTop"></param>
        /// <param name="sCompanyCode"></param>
        public void InsertQRCode(string sBarcode, int nWidth, int nHeight, int nLeft, int nTop,string sCompanyCode)
        {
            // Byte mode encodes the UTF-8 bytes of sBarcode. Scale 3 makes each module 3 by 3
            // pixels. Error correction M lets a scanner recover about 15 percent of damaged
            // codewords, which leaves room for the patch drawn over the centre below.
            QRCodeEncoder en = new QRCodeEncoder();
            en.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            en.QRCodeScale = 3;
            en.QRCodeVersion = 0;
            en.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
            Bitmap bmp = en.Encode(sBarcode, System.Text.Encoding.UTF8);

            //会社コード追加
            Graphics p = Graphics.FromImage(bmp);
            Font fon = new Font("Arial", 7, FontStyle.Bold);
            SolidBrush b = new SolidBrush(Color.Black);
            StringFormat st = new StringFormat(StringFormatFlags.NoClip);
            SolidBrush ib = new SolidBrush(Color.White);

            // A white 20 by 10 pixel box is centred in the code. For example, with a 99 by 99
            // bitmap it covers x from 39 to 59 and y from 44 to 54.
            p.FillRectangle(ib, bmp.Width / 2 - 10, bmp.Height / 2 - 5, 20, 10);
            
            // The text starts 2 pixels up and left of the box, and NoClip lets it run past the box
            // edges rather than be cut off.
            p.DrawString(sCompanyCode, fon, b, new PointF(bmp.Width / 2 - 12, bmp.Height / 2 - 7), st);

            string fileav = Application.StartupPath + "\\" + "qrImage.bmp";
            
            // The image is written to the same path in the application folder on every call, then
            // embedded at its own size.
            bmp.Save(fileav);
            InsertPicture(fileav, nWidth, nHeight, nLeft, nTop);
        }
        #endregion
    }
}
