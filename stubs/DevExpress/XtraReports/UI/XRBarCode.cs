// Stand-in for DevExpress DevExpress.XtraReports.UI.XRBarCode (DevExpress WinForms is not served): a bar code on a report; it keeps its text and the symbology the code sets (the bar code's text is what the preview shows).
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraReports.UI
{
    public class XRBarCode : XRControl
    {
        public bool AutoModule { get; set; }
        public bool ShowText { get; set; } = true;
        public PaddingInfo PaddingInfo { get; set; }
        public BarCodeGeneratorBase Symbology { get; set; }
    }
}
