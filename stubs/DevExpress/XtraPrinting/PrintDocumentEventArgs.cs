// Stand-in for DevExpress DevExpress.XtraPrinting.PrintDocumentEventArgs (DevExpress WinForms is not served): the document about to be printed, whose printer settings (copies) a handler may set.
using System;
using System.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public class PrintDocumentEventArgs : EventArgs
    {
        public PrintDocumentEventArgs(PrintDocument printDocument)
        {
            PrintDocument = printDocument;
        }

        public PrintDocument PrintDocument { get; }
    }
}
