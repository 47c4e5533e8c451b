// Stand-in for DevExpress DevExpress.XtraTab.XtraTabControl (DevExpress WinForms is not served): a TabControl of XtraTabPages that raises SelectedPageChanged with the page left and the page selected.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private TabHeaderLocation headerLocation;
        private XtraTabPage lastPage;
        private XtraTabPage initPage;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom
                    : value == TabHeaderLocation.Left ? TabAlignment.Left
                    : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
                if (Alignment == TabAlignment.Left || Alignment == TabAlignment.Right)
                {
                    Multiline = true;
                }
            }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            // the designer may choose the page before it adds the pages: the choice holds when they are in (EndInit)
            set { if (value != null && !TabPages.Contains(value)) initPage = value; else SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        public void BeginInit() { }
        public void EndInit()
        {
            if (initPage != null && TabPages.Contains(initPage)) SelectedTab = initPage;
            initPage = null;
            lastPage = SelectedTabPage;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage page = SelectedTabPage;
            if (page != lastPage)
            {
                XtraTabPage prevPage = lastPage;
                lastPage = page;
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prevPage, page));
            }
        }
    }
}
