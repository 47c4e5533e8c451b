// Stand-in for DevExpress DevExpress.XtraPrinting.BarCode.Code128Charset (DevExpress WinForms is not served): the character sets of Code 128.
namespace DevExpress.XtraPrinting.BarCode
{
    public enum Code128Charset
    {
        CharsetA,
        CharsetB,
        CharsetC,
        CharsetAuto
    }
}
