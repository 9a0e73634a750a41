using System;
using System.Globalization;

using MvvmCross;
using MvvmCross.Converters;

using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Mvvm.Converters
{
    /// <summary>
    /// Formats a numeric pace value as speed or as minutes:seconds, depending on the sport given as
    /// the parameter.
    /// </summary>
    public class ActionPaceSpeedValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Both the parameter and the value must parse, otherwise the placeholder text is
            // returned.
            if (parameter != null && Enum.TryParse(parameter.ToString(), out SportType action) && value != null && int.TryParse(value.ToString(), out int pace))
            {
                return GetPaceSpeed(pace, action);
            }
            else
            {
                return "NOT_HAVE_STRING";
            }
        }

        /// <summary>
        /// Returns the distance per hour or the pace
        /// </summary>
        /// <param name="pace">Value of pace</param>
        /// <param name="actionUnit">Type of action for determinate result</param>
        /// <returns></returns>
        public static string GetPaceSpeed(int pace, SportType actionUnit)
        {
            // Reads the user's unit setting; the result is used through .Value, so a missing
            // config or setting throws here.
            var distanceSystem = Mvx.IoCProvider.Resolve<ICultureConfig>()?.UnitModel.Distance;
            // For speed-type sports (all but Run, Walk and Other) the value is treated as a
            // distance and shown with two decimals, for example 5000 gives 5.00 or 3.11 in imperial.
            if (actionUnit != SportType.Run && actionUnit != SportType.Walk && actionUnit != SportType.Other)
            {
                var result = 0f;
                result = pace / 1000f;
                if (distanceSystem.Value == MetricSystemType.Imperial)
                {
                    result = result / 1.609f;
                }

                return string.Format("{0:0.00}", result);
            }
            else
            {
                if (distanceSystem.Value == MetricSystemType.Imperial)
                {
                    // Seconds per kilometre are scaled to seconds per mile, for example 300
                    // becomes 482 (8:02).
                    pace = (int)(pace * 1.609f);
                }

                var ts = TimeSpan.FromSeconds(pace);
                // Only minutes and seconds are shown, so any whole hours are dropped from the
                // display.
                return string.Format("{0}:{1:00}", ts.Minutes, ts.Seconds);
            }
        }
    }
}
