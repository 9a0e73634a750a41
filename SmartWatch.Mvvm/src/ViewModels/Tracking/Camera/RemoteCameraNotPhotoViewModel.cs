using SmartWatch.Core.Gps.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Tracking.Camera
{
    /// <summary>
    /// Shown when the watch sent no photo; the photo can be asked for again.
    /// </summary>
    public class RemoteCameraNotPhotoViewModel : BaseRemoteCameraViewModel
    {
        public RemoteCameraNotPhotoViewModel(IGpsService gpsService) : base(gpsService)
        {
        }
    }
}
