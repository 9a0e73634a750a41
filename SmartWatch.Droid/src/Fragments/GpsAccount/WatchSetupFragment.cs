using System.ComponentModel;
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
    /// row's action. The rows read their values when shown, so they are shown again whenever the
    /// view model reports its menu changed. It is shown in the account screens' activity, so the
    /// screens it opens come in an activity over it and it appears again (with the watch's settings
    /// reloaded) when they close.
    /// </summary>
    [MvxFragmentPresentation(typeof(NavigationViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchSetupFragment))]
    class WatchSetupFragment : BaseFragment<WatchSetupViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_watch_setup;
        protected override string ActionBarTitle => TextSource.GetText("SettingsString");

        private MvxRecyclerView cells;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            view.FindViewById<Button>(Resource.Id.gpsAccountTryAgainButton).Text = TextSource.GetText("TryAgainString");
            cells = view.FindViewById<MvxRecyclerView>(Resource.Id.gpsAccountCellsRecyclerView);
            cells.ItemClick = new MvxCommand<WatchSetupCellModel>(cell => cell.Action?.Invoke());
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
            return view;
        }

        public override void OnDestroyView()
        {
            ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
            base.OnDestroyView();
        }

        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "nonSharedCellModels")
            {
                Activity?.RunOnUiThread(() => cells.Adapter.NotifyDataSetChanged());
            }
        }
    }
}
