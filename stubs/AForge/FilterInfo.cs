// Stands in for AForge.Video.DirectShow.FilterInfo (AForge.Video.DirectShow): one device's name and moniker.
namespace AForge.Video.DirectShow
{
    public class FilterInfo
    {
        public string Name { get; private set; }

        public string MonikerString { get; private set; }
    }
}
