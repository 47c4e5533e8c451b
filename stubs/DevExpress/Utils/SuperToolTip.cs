// Stand-in for DevExpress DevExpress.Utils.SuperToolTip (DevExpress WinForms is not served): a tooltip made of items.
using System.Collections.Generic;

namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        public List<object> Items { get; } = new List<object>();
    }
}
