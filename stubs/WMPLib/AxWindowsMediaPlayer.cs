// Stands in for AxWMPLib.AxWindowsMediaPlayer (the Windows Media Player ActiveX control, not available here): a
// blank control that takes the designer's settings and plays nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        /// <summary>The control's saved ActiveX state; kept, never read.</summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
