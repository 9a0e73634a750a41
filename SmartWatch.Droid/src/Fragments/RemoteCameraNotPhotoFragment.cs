/*
 * Shows the remote-camera screen for the no-photo case. Through the view model's PropertyChanged
 * it keeps BarActivity.IsBackAllowed the inverse of IsLoadingShown, so back navigation is blocked
 * while loading is shown.
 */
using Android.OS;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Tracking.Camera;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Droid.Activities;
using Android.Views;
using System.ComponentModel;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(RemoteCameraNotPhotoFragment))]
    class RemoteCameraNotPhotoFragment : BaseFragment<RemoteCameraNotPhotoViewModel>
    {
        protected override int FragmentId => Resource.Layout.RemoteCameraNotPhoto_Layout;
        protected override string ActionBarTitle => TextSource.GetText("RemoteCameraString");
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // Subscribed when the view is created, so the back-navigation rule applies from the
            // first loading change on this screen.
            ViewModel.PropertyChanged += PropertyChanged;
            return view;
        }
        private void PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ViewModel.IsLoadingShown))
            {
                // Activity is cast to BarActivity, the host named by the presentation attribute,
                // to reach IsBackAllowed.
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
