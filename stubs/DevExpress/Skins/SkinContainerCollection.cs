// Stand-in for DevExpress DevExpress.Skins.SkinContainerCollection (DevExpress WinForms is not served): the registered skins.
using System.Collections.ObjectModel;

namespace DevExpress.Skins
{
    public class SkinContainerCollection : Collection<SkinContainer>
    {
        public SkinContainer this[string skinName]
        {
            get
            {
                foreach (SkinContainer s in this) if (s.SkinName == skinName) return s;
                return null;
            }
        }
    }
}
