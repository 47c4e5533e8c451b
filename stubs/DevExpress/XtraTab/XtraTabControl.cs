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

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XtraTabPage page = e.Control as XtraTabPage;
            if (page == null) return;
            page.Owner = this;
            if (!page.PageVisible) OnPageVisibleChanged(page);
        }

        /// <summary>Takes a hidden page out of the pages and puts a shown one back where it stood.</summary>
        internal void OnPageVisibleChanged(XtraTabPage page)
        {
            // Unlike DevExpress, where a hidden page stays in TabPages with only its header
            // hidden, here it is removed, so TabPages.Count and SelectedTabPageIndex count shown
            // pages only.
            if (!page.PageVisible && TabPages.Contains(page))
            {
                hiddenIndex[page] = TabPages.IndexOf(page);
                TabPages.Remove(page);
            }
            else if (page.PageVisible && !TabPages.Contains(page))
            {
                int index;
                // A remembered index past the current count, as when other pages were removed
                // meanwhile, puts the page at the end.
                if (!hiddenIndex.TryGetValue(page, out index) || index > TabPages.Count) index = TabPages.Count;
                hiddenIndex.Remove(page);
                TabPages.Insert(index, page);
            }
        }

        private readonly System.Collections.Generic.Dictionary<XtraTabPage, int> hiddenIndex = new System.Collections.Generic.Dictionary<XtraTabPage, int>();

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
