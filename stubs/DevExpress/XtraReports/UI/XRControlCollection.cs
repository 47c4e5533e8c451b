// Stand-in for DevExpress DevExpress.XtraReports.UI.XRControlCollection (DevExpress WinForms is not served): the controls placed on a band or container.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
            {
                Add(control);
            }
        }
    }
}
