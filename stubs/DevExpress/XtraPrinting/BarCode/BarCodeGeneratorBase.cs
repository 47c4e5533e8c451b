// Stand-in for DevExpress DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase (DevExpress WinForms is not served): the symbology of a report bar code.
namespace DevExpress.XtraPrinting.BarCode
{
    public abstract class BarCodeGeneratorBase
    {
    }
}
