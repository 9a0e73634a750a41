/*
 * Shows the account settings layout in the bar screen's host container, with a localized title.
 * The presentation attribute passes false for adding to the back stack, so this screen is not
 * placed on the fragment back stack.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using SmartWatch.Mvvm.ViewModels;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, false)]
    [Register("AccountSettingsFragment")]
    class AccountSettingsFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_acount_settings;
        protected override string ActionBarTitle => TextSource.GetText("AccountSettingsString");

        /// <summary>
        /// Only forwards to the base, which inflates the layout with bindings and sets up the bar.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return base.OnCreateView(inflater, container, savedInstanceState);
        }
    }
}
