/*
 * Shows the starting remote-camera screen and ties back navigation to the view model's loading
 * state. While IsLoadingShown is true, BarActivity.IsBackAllowed is false, and it becomes true
 * again when loading stops.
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
    [Register(nameof(RemoteCameraStartFragment))]
    class RemoteCameraStartFragment : BaseFragment<RemoteCameraStartViewModel>
    {
        protected override int FragmentId => Resource.Layout.RemoteCameraStart_Layout;
        protected override string ActionBarTitle => TextSource.GetText("RemoteCameraString");
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // The handler is attached once the view exists, so loading changes from then on update
            // the host activity.
            ViewModel.PropertyChanged += PropertyChanged;
            return view;
        }
        private void PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if(e.PropertyName == nameof(ViewModel.IsLoadingShown))
            {
                var activity = Activity as BarActivity;
                // Every other property change is ignored; only IsLoadingShown affects whether the
                // user can go back.
                if(ViewModel.IsLoadingShown)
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
