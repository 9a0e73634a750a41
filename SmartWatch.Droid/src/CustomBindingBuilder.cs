/*
 * Registers the app's own named value combiners on top of the MvvmCross Android defaults, so that
 * bindings can refer to them by name, for example DeviceTitle or TotalSleep.
 */
using MvvmCross.Binding.Combiners;
using MvvmCross.Platforms.Android.Binding;
using SmartWatch.Droid.Combiner;
using SmartWatch.Droid.Combiners;
using SmartWatch.Mvvm.Converters;

namespace SmartWatch.Droid
{
    public class CustomBindingBuilder : MvxAndroidBindingBuilder
    {
        protected override void FillValueCombiners(IMvxValueCombinerRegistry registry)
        {
            // The base registrations run first, so AddOrOverwrite can replace a built-in combiner
            // that has the same name instead of being replaced by it.
            base.FillValueCombiners(registry);
            registry.AddOrOverwrite("DeviceTitle", new DeviceTitleValueCombiner());
            registry.AddOrOverwrite("FormatLocalize", new FormatLocalizeValueCombiner());
            // The three aggregate registrations use one combiner type. They differ in the leading
            // number, the flag, and the pair of drawables and strings they receive. The two
            // statistic entries get the metric and imperial pair, and TotalSleep gets the 24-hour
            // and 12-hour time-format pair.
            registry.AddOrOverwrite("AggregatedStatistic", new AggregateValuesUnitsCombinerCombiner(1, true, Resource.Drawable.layout_settings_metric_system_imperial_item, Resource.String.MetricSystemImperialString, Resource.Drawable.layout_settings_metric_system_metric_item, Resource.String.MetricSystMetricString));
            registry.AddOrOverwrite("AggregatedTimeStatistic", new AggregateValuesUnitsCombinerCombiner(2, false, Resource.Drawable.layout_settings_metric_system_imperial_item, Resource.String.MetricSystemImperialString, Resource.Drawable.layout_settings_metric_system_metric_item, Resource.String.MetricSystMetricString));
            registry.AddOrOverwrite("TotalSleep", new AggregateValuesUnitsCombinerCombiner(2, false, Resource.Drawable.layout_settings_time_format_24_item, Resource.String.TimeFormat24String, Resource.Drawable.layout_settings_time_format_12_item, Resource.String.TimeFormat12String));
        }
    }
}
