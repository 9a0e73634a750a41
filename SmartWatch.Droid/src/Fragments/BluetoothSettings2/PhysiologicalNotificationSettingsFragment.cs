/*
 * Screen, added to the back stack in the BarViewModel host's content_frame, that shows
 * PhysiologicalNotificationSettingsViewModel through the bs2_physiological_notifications layout.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Calendar;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The cycle reminders, one switch each.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(PhysiologicalNotificationSettingsFragment))]
    class PhysiologicalNotificationSettingsFragment : BaseFragment<PhysiologicalNotificationSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs2_physiological_notifications;

        /// <summary>
        /// Same title text key as the cycle settings screen.
        /// </summary>
        protected override string ActionBarTitle => TextSource.GetText("WomanCycleOptionsString");
    }
}
