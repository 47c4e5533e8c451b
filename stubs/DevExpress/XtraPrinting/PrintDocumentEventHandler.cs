// Stand-in for DevExpress DevExpress.XtraPrinting.PrintDocumentEventHandler (DevExpress WinForms is not served).
namespace DevExpress.XtraPrinting
{
    public delegate void PrintDocumentEventHandler(object sender, PrintDocumentEventArgs e);
}
