/*
 * What the older half of the bulk order list (FrmProductBulkOrder03.DesignerAndBinding.cs: its permission and data
 * binding steps, from the other program version) names and this version does not hold: the
 * separators of its cell list, the order of its button rights, and its two query switches.
 */
namespace kanban
{
    /// <summary>
    /// 栏位清单的分隔符：栏位之间换行，栏位名与类型之间用 |
    /// </summary>
    public static class SplitSign
    {
        public static readonly string CellSplitChar = "\n";
        public const char SplitChar = '|';
    }

    /// <summary>
    /// 按钮权限在 GlEditControl.GlDetailAuthority 中的位置
    /// </summary>
    public enum DetailAuthority
    {
        NewCommand,
        Modify,
        Delete,
        Print
    }

    public partial class FrmProductBulkOrder03
    {
        // 查询开关：不显示已撤销的订单，显示全部人员的订单
        private DevExpress.XtraEditors.CheckEdit VtCheckEditNonShow = new DevExpress.XtraEditors.CheckEdit();
        private DevExpress.XtraEditors.CheckEdit VtCheckEditAll = new DevExpress.XtraEditors.CheckEdit();
    }
}
