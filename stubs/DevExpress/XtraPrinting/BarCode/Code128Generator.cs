// Stand-in for DevExpress DevExpress.XtraPrinting.BarCode.Code128Generator (DevExpress WinForms is not served): the Code 128 symbology and its character set.
namespace DevExpress.XtraPrinting.BarCode
{
    public class Code128Generator : BarCodeGeneratorBase
    {
        public Code128Charset CharacterSet { get; set; } = Code128Charset.CharsetAuto;
    }
}
