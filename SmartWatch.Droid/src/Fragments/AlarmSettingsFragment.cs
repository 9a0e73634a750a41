/*
 * Alarm settings screen: a binding-inflated layout in the bar screen's host container, added to
 * the back stack and titled from the localized text source.
 */
using Android.Runtime;
using Android.Widget;
using SmartWatch.Mvvm.ViewModels;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register("AlarmSettingsFragment")]
    class AlarmSettingsFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_alarm_settings;
        protected override string ActionBarTitle => TextSource.GetText("AlarmString");
    }
}
