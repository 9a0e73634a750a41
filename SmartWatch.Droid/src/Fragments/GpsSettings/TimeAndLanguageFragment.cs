/*
 * Android view for the watch's language and time settings, typed to TimeAndLanguageViewModel,
 * placed in the bar screen's content frame and added to the back stack.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// The watch's language, time zone and summer time.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(TimeAndLanguageFragment))]
    class TimeAndLanguageFragment : BaseFragment<TimeAndLanguageViewModel>
    {
        /// <summary>
        /// FragmentId gives the base class the layout, where the screen's bindings live.
        /// </summary>
        protected override int FragmentId => Resource.Layout.gps_settings_timeandlanguage;
        protected override string ActionBarTitle => TextSource.GetText("TimeLanguageCell");
    }
}
