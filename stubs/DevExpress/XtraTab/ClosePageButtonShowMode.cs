// Stand-in for DevExpress DevExpress.XtraTab.ClosePageButtonShowMode (DevExpress WinForms is not served): where page close buttons are shown (not drawn here).
namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode
    {
        Default,
        InActiveTabPageHeader,
        InActiveTabPageHeaderAndOnMouseHover,
        InAllTabPageHeaders,
        InAllTabPagesAndTabControlHeader,
        InAllTabPagesAndActiveTabPageHeader,
        InTabControlHeader
    }
}
