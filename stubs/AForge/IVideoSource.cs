// Stands in for AForge.Video.IVideoSource (AForge.Video): a source of video frames the player starts and stops.
namespace AForge.Video
{
    public interface IVideoSource
    {
        void Start();
        void SignalToStop();
        void WaitForStop();
    }
}
