using SmartWatch.Core.Gps.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Tracking.Camera
{
    /// <summary>
    /// First remote camera screen: explains the camera and takes the first photo.
    /// </summary>
    public class RemoteCameraStartViewModel : BaseRemoteCameraViewModel
    {
        protected override bool CloseOnResult => false;

        public RemoteCameraStartViewModel(IGpsService gpsService) : base(gpsService)
        {
        }
    }
}
