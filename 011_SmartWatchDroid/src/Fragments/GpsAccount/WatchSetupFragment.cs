using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Commands;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// GPS-watch dashboard: the watch's name and state above its menu; a tap on a row runs the
    /// row's action.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchSetupFragment))]
    class WatchSetupFragment : BaseFragment<WatchSetupViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_watch_setup;
        protected override string ActionBarTitle => TextSource.GetText("SettingsString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            view.FindViewById<Button>(Resource.Id.gpsAccountTryAgainButton).Text = TextSource.GetText("TryAgainString");
            view.FindViewById<MvxRecyclerView>(Resource.Id.gpsAccountCellsRecyclerView).ItemClick =
                new MvxCommand<WatchSetupCellModel>(cell => cell.Action?.Invoke());
            return view;
        }
    }
}
