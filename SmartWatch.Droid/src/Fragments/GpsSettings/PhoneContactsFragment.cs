/*
 * Android view listing the phone's contacts, typed to PhoneContactsViewModel, placed in the bar
 * screen's content frame and added to the back stack.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// The phone's contacts to pick one from.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(PhoneContactsFragment))]
    class PhoneContactsFragment : BaseFragment<PhoneContactsViewModel>
    {
        /// <summary>
        /// FragmentId gives the base class its layout. The title reuses the phone-book text key.
        /// </summary>
        protected override int FragmentId => Resource.Layout.gps_settings_phonecontacts;
        protected override string ActionBarTitle => TextSource.GetText("PhoneBookCell");
    }
}
