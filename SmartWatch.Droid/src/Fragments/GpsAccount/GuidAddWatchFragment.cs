/*
 * Reuses AddWatchFragment inside the ConnectionManagerViewModel host. It shows the close button
 * and watches NeedCloseView on the view model, which it casts to GuidAddWatchViewModel. The
 * subscription made in OnCreateView is removed in OnDestroyView, before the base teardown.
 */
using System.ComponentModel;
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// Adding the GPS watch as a step of the first-run guide; its close button leaves the guide
    /// (the whole host closes) for the main screen.
    /// </summary>
    [MvxFragmentPresentation(typeof(ConnectionManagerViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(GuidAddWatchFragment))]
    class GuidAddWatchFragment : AddWatchFragment
    {
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // The close button is made visible on every view creation.
            view.FindViewById<View>(Resource.Id.addWatchCloseButton).Visibility = ViewStates.Visible;
            ((GuidAddWatchViewModel)ViewModel).PropertyChanged += OnPropertyChanged;
            return view;
        }

        public override void OnDestroyView()
        {
            ((GuidAddWatchViewModel)ViewModel).PropertyChanged -= OnPropertyChanged;
            base.OnDestroyView();
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Both checks are needed: only a change of NeedCloseView to true closes anything, and
            // a change to false is ignored.
            if (e.PropertyName == nameof(GuidAddWatchViewModel.NeedCloseView) && ((GuidAddWatchViewModel)sender).NeedCloseView)
            {
                // This finishes the whole hosting activity, not just this screen. Activity is null
                // when the fragment is detached.
                Activity?.Finish();
            }
        }
    }
}
