// Stand-in for DevExpress DevExpress.XtraPrinting.PrintingSystem (DevExpress WinForms is not served): a report's print settings (assigned only; nothing is sent to a printer here).
namespace DevExpress.XtraPrinting
{
    public class PrintingSystem
    {
        public bool ShowPrintStatusDialog { get; set; } = true;
        public bool ShowMarginsWarning { get; set; } = true;
    }
}
