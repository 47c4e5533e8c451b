// Stand-in for DevExpress DevExpress.XtraTab.TabPageChangedEventHandler (DevExpress WinForms is not served): handler of a tab control's page change.
namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}
