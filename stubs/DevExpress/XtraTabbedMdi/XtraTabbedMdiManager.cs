// Stand-in for DevExpress DevExpress.XtraTabbedMdi.XtraTabbedMdiManager (DevExpress WinForms is not served): shows an MDI form's children as tabs; plain here, the children open as ordinary MDI windows.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager()
        {
        }

        public XtraTabbedMdiManager(IContainer container)
        {
            container.Add(this);
        }

        public Form MdiParent { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
