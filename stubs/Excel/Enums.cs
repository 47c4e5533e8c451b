// Stands in for the Microsoft.Office.Interop.Excel enumerations the code names, with Excel's values.
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Only two of Excel's line styles are declared here.
    /// </summary>
    public enum XlLineStyle
    {
        xlContinuous = 1,
        xlLineStyleNone = -4142
    }

    public enum XlBordersIndex
    {
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10,
        xlInsideVertical = 11,
        xlInsideHorizontal = 12
    }

    public enum XlDirection
    {
        xlDown = -4121
    }

    public enum XlInsertFormatOrigin
    {
        xlFormatFromLeftOrAbove = 0
    }

    public enum XlHAlign
    {
        xlHAlignLeft = -4131
    }

    public enum Constants
    {
        xlLeft = -4131,
        xlNone = -4142
    }

    public enum XlFixedFormatType
    {
        xlTypePDF = 0
    }

    public enum XlFixedFormatQuality
    {
        xlQualityStandard = 0
    }
}
