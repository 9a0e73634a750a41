/*
 * Links the watch's shutter to the phone camera while the screen is visible. On appearing, the
 * view model subscribes to the watch manager's capture event and asks the connected watch to open
 * its camera mode. On disappearing, it unsubscribes and closes that mode. Each capture event
 * triggers a photo through the photo manager, and Finish closes the screen.
 */
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using System;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class CaptureCameraViewModel : BaseViewModel
    {
        private readonly IPhotoManager photoManager;
        private IMvxCommand finishCommand;

        public IMvxCommand FinishCommand => finishCommand ??
            (finishCommand = new MvxCommand(OnFinishClick));

        public CaptureCameraViewModel(IPhotoManager photoManager)
        {
            this.photoManager = photoManager ?? throw new ArgumentNullException(nameof(photoManager));
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Subscribing on appear and removing on disappear keeps repeated appearances from
            // stacking handlers.
            watchManager.CapturePhoto += OnCapturePhoto;
            watchManager.ConnectedDevice?.CommandService?.OpenCamera();
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            watchManager.CapturePhoto -= OnCapturePhoto;
            watchManager.ConnectedDevice?.CommandService?.CloseCamera();
        }

        private void OnCapturePhoto(object sender, EventArgs e)
        {
            photoManager.Capture();
        }

        private void OnFinishClick()
        {
            NavigationService.Close(this);
        }
    }
}
