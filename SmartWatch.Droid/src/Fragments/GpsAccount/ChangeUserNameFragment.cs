/*
 * Shows the name-change screen in the BarViewModel host, with the title from the NameString text.
 * The only code here labels the save button; no bindings are set up in it.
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
    /// true puts the screen on the back stack, so Back returns to the previous screen.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register(nameof(ChangeUserNameFragment))]
    class ChangeUserNameFragment : BaseFragment<ChangeUserNameViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_change_user_name;
        protected override string ActionBarTitle => TextSource.GetText("NameString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            view.FindViewById<Button>(Resource.Id.gpsAccountSaveButton).Text = TextSource.GetText("SaveString");
            return view;
        }
    }
}
