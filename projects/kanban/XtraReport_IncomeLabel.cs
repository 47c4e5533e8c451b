/*
 * The stock label that the product in/out screens print for each received or issued lot: a text
 * block of the lot's lines and its QR code. It is the order label's layout (XtraReport_OrderLabel,
 * part 015) under the name these screens use.
 */
namespace kanban
{
    public class XtraReport_IncomeLabel : XtraReport_OrderLabel
    {
    }
}
