// Stands in for AForge.Controls.VideoSourcePlayer (AForge.Controls): a control showing a video source's frames.
// No source delivers frames here, so it stays blank and has no current frame.
using System.Drawing;
using System.Windows.Forms;
using AForge.Video;

namespace AForge.Controls
{
    public class VideoSourcePlayer : Control
    {
        public IVideoSource VideoSource { get; set; }

        public void Start()
        {
            if (VideoSource != null)
                VideoSource.Start();
        }

        public void SignalToStop()
        {
            if (VideoSource != null)
                VideoSource.SignalToStop();
        }

        public void WaitForStop()
        {
            if (VideoSource != null)
                VideoSource.WaitForStop();
        }

        public Bitmap GetCurrentVideoFrame()
        {
            return null;
        }
    }
}
