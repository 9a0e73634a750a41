/*
 * Regional settings screen in the BarViewModel host's content_frame, added to the back stack;
 * after the bound layout is inflated, it sets the six row labels from the text source.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// Language, units, temperature, date and time formats and the first day of the week, each a
    /// row bound to its command in the layout.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(RegionalSettingsFragment))]
    class RegionalSettingsFragment : BaseFragment<RegionalSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.firstrun_regional_settings;
        protected override string ActionBarTitle => TextSource.GetText("RegionalSettingsString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The base call inflates and binds the layout; each label id must exist in it, or
            // FindViewById returns null and the assignment below throws.
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            // The labels are set in code, once per view creation, and are not bound.
            view.FindViewById<TextView>(Resource.Id.languageTextView).Text = TextSource.GetText("LanguageString");
            view.FindViewById<TextView>(Resource.Id.unitsTextView).Text = TextSource.GetText("UnitsString");
            view.FindViewById<TextView>(Resource.Id.temperatureTextView).Text = TextSource.GetText("TemperatureString");
            view.FindViewById<TextView>(Resource.Id.dateFormatTextView).Text = TextSource.GetText("DateFormatString");
            view.FindViewById<TextView>(Resource.Id.timeFormatTextView).Text = TextSource.GetText("TimeFormatString");
            view.FindViewById<TextView>(Resource.Id.startOfWeekTextView).Text = TextSource.GetText("StartOfWeekString");

            return view;
        }
    }
}
