using SmartWatch.Core.Gps.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Tracking.Camera
{
    /// <summary>
    /// Shows the photo the watch took; another one can be taken from here.
    /// </summary>
    public class RemoteCameraCurrPhotoViewModel : BaseRemoteCameraViewModel
    {
        public string Photo => param?.Item2;

        public RemoteCameraCurrPhotoViewModel(IGpsService gpsService) : base(gpsService)
        {
        }
    }
}
