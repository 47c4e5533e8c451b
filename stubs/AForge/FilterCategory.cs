// Stands in for AForge.Video.DirectShow.FilterCategory (AForge.Video.DirectShow): the DirectShow category of
// video input devices.
using System;

namespace AForge.Video.DirectShow
{
    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid(0x860BB310, 0x5D01, 0x11D0, 0xBD, 0x3B, 0x00, 0xA0, 0xC9, 0x11, 0xCE, 0x86);
    }
}
