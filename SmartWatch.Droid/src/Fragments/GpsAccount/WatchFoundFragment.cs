/*
 * Android view for the watch-found step of adding a GPS watch, typed to WatchFoundViewModel.
 * MvvmCross places it in the bar screen's content frame and adds it to the back stack. FragmentId
 * gives the base class its layout. OnCreateView lets the base build the view first, then sets the
 * captions of the two buttons from the text source.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// The watch is already registered: its sharing code, typed or scanned, links it.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchFoundFragment))]
    class WatchFoundFragment : BaseFragment<WatchFoundViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_watch_found;
        protected override string ActionBarTitle => TextSource.GetText("AddWatchTitle");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // The captions come from the text source rather than the layout, so they follow the
            // app's language. Both lookups need the view returned by the base call above.
            view.FindViewById<Button>(Resource.Id.gpsAccountScanButton).Text = TextSource.GetText("ScanQRCodeTitle");
            view.FindViewById<Button>(Resource.Id.gpsAccountFinishButton).Text = TextSource.GetText("AddDeviceButtonString");
            return view;
        }
    }
}
