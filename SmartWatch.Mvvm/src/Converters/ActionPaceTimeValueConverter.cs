/*
 * Turns a whole number of seconds into an "hours:minutes" string, scaling it by 1.609 first when
 * the resolved culture config uses imperial distance; input that does not parse as an int yields
 * "NOT_HAVE_STRING".
 */
using System;
using System.Globalization;

using MvvmCross;
using MvvmCross.Converters;

using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Mvvm.Converters
{
    public class ActionPaceTimeValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && int.TryParse(value.ToString(), out int result))
            {
                var distanceSystem = Mvx.IoCProvider.Resolve<ICultureConfig>()?.UnitModel.Distance;
                if (distanceSystem.Value == MetricSystemType.Imperial)
                {
                    // Example: 600 seconds in imperial becomes 965 after truncation, which prints
                    // as 0:16; minutes are not zero-padded, so 1 hour 5 minutes prints as 1:5.
                    result = (int)((float)result * 1.609);
                }

                var ts = TimeSpan.FromSeconds(result);
                return string.Format("{0}:{1}", ts.Hours, ts.Minutes);
            }
            else
            {
                return "NOT_HAVE_STRING";
            }
        }
    }
}
