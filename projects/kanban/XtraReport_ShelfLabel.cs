/*
 * The shelf label FrmShelfLabelPrint prints: the shelf code as text and as a QR code. It is the
 * order label's layout (XtraReport_OrderLabel, part 015) under the name this screen uses.
 */
namespace kanban
{
    public class XtraReport_ShelfLabel : XtraReport_OrderLabel
    {
    }
}
