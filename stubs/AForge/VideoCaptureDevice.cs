// Stands in for AForge.Video.DirectShow.VideoCaptureDevice (AForge.Video.DirectShow): a camera by moniker. No
// camera exists here: it offers no frame sizes, shows no property page and delivers no frames.
using System;

namespace AForge.Video.DirectShow
{
    public class VideoCaptureDevice : IVideoSource
    {
        public VideoCaptureDevice(string deviceMoniker)
        {
        }

        public VideoCapabilities[] VideoCapabilities
        {
            get { return new VideoCapabilities[0]; }
        }

        public VideoCapabilities VideoResolution { get; set; }

        public void DisplayPropertyPage(IntPtr parentWindow)
        {
        }

        public void Start()
        {
        }

        public void SignalToStop()
        {
        }

        public void WaitForStop()
        {
        }
    }
}
