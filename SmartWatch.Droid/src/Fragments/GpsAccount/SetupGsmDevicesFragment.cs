/*
 * Builds the GPS-watch section shown when the account has watches. It is placed into
 * setup_gsm_content_frame when SetupGsmGeneralFragment navigates for the Devices state. The base
 * class inflates the layout, and this method only labels the chats, add-watch and account buttons.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// GPS-watch section of the settings tab with the account's watches: a tap opens a watch's
    /// dashboard.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.setup_gsm_content_frame)]
    [Register(nameof(SetupGsmDevicesFragment))]
    class SetupGsmDevicesFragment : BaseFragment<SetupGsmDevicesViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_setup_gsm_devices;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // Only the labels are set. No click binding is made in this method, so the buttons'
            // actions are not wired by it.
            view.FindViewById<Button>(Resource.Id.gpsAccountChatsButton).Text = TextSource.GetText("ChatsString");
            view.FindViewById<Button>(Resource.Id.gpsAccountAddWatchButton).Text = TextSource.GetText("AddWatchTitle");
            view.FindViewById<Button>(Resource.Id.gpsAccountAccountButton).Text = TextSource.GetText("AccountSettingsString");
            return view;
        }
    }
}
