/*
 * Alarm editing screen: a binding-inflated layout shown in the bar screen's host container, added
 * to the back stack and titled from the localized text source.
 */
using Android.Runtime;
using SmartWatch.Mvvm.ViewModels;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true )]
    [Register("AlarmEditFragment")]
    class AlarmEditFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_alarm_edit;

        protected override string ActionBarTitle => TextSource.GetText("EditAlarmString");
    }
}
