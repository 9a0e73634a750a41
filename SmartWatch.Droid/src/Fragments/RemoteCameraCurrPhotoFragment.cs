/*
 * Displays the photo held by the view model and blocks back navigation while the view model
 * reports loading. The image is decoded once, when the view is created. After that, only
 * IsLoadingShown changes are observed, and they toggle BarActivity.IsBackAllowed.
 */
using Android.OS;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.Camera;
using SmartWatch.Droid.Activities;
using Android.Views;
using System.ComponentModel;
using Android.Graphics;
using Android.Util;
using Android.Widget;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(RemoteCameraCurrPhotoFragment))]
    class RemoteCameraCurrPhotoFragment : BaseFragment<RemoteCameraCurrPhotoViewModel>
    {
        protected override int FragmentId => Resource.Layout.RemoteCameraCurrPhoto_Layout;
        protected override string ActionBarTitle => TextSource.GetText("RemoteCameraString");
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // Photo is a Base64 string. It is decoded to raw bytes, and BitmapFactory turns the
            // whole byte range into the bitmap shown in the image view.
            var photo = Base64.Decode(ViewModel.Photo, Base64Flags.Default);
            view.FindViewById<ImageView>(Resource.Id.remoteCameraPhotoImage).SetImageBitmap(BitmapFactory.DecodeByteArray(photo, 0, photo.Length));
            ViewModel.PropertyChanged += PropertyChanged;
            return view;
        }
        private void PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ViewModel.IsLoadingShown))
            {
                // IsBackAllowed is the inverse of IsLoadingShown: it becomes false when loading
                // starts and true again when loading ends.
                var activity = Activity as BarActivity;
                if (ViewModel.IsLoadingShown)
                {
                    activity.IsBackAllowed = false;
                }
                else
                {
                    activity.IsBackAllowed = true;
                }
            }
        }
    }
}
