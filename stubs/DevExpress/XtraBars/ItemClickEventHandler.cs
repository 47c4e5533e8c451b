// Stand-in for DevExpress DevExpress.XtraBars.ItemClickEventHandler (DevExpress WinForms is not served): handler of a bar item's click.
namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
