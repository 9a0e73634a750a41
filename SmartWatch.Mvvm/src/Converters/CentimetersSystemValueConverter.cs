/*
 * Formats a height given in centimeters. In metric it appends the localized cm label to the value;
 * otherwise it splits the length into whole feet and rounded inches, each with its label. The unit
 * system is read from the ICultureConfig resolved on each call, and a null value gives
 * "NOT_HAVE_STRING".
 */
using MvvmCross;
using MvvmCross.Converters;
using MvvmCross.Localization;

using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;

using System;
using System.Globalization;

namespace SmartWatch.Mvvm.Converters
{
    public class CentimetersSystemValueConverter : MvxValueConverter
    {
        IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                var distanceSystem = Mvx.IoCProvider.Resolve<ICultureConfig>()?.UnitModel.Distance;
                var result = string.Empty;

                // The nullable comparison sends a missing config into the imperial branch.
                if (distanceSystem == MetricSystemType.Metric)
                {
                    result = value + " " + TextSource.GetText("UnitCmString");
                }
                else
                {
                    // Non-numeric text in imperial mode yields an empty string.
                    if (float.TryParse(value.ToString(), out float convertResult))
                    {
                        // Example: 180 cm is 5.9055 ft, so 5 feet with a fraction of 0.9055; times
                        // 12 that rounds to 11 inches, giving "5 ft 11 in" with localized labels.
                        float ftHeight = (float)((convertResult / 100) * 3.28084);

                        float ftFraction = (float)(ftHeight - Math.Truncate(ftHeight));

                        ftHeight = ftHeight - ftFraction;

                        float inchesHeight = (float)Math.Round(ftFraction * 12);

                        // Zero parts are dropped, so 0 cm gives an empty string and a whole number
                        // of feet keeps a trailing space after the feet label.
                        if (ftHeight != 0)
                        {
                            result = ftHeight + " " + TextSource.GetText("UnitFtString") + " ";
                        }

                        if (inchesHeight != 0)
                        {
                            result += inchesHeight + " " + TextSource.GetText("UnitInString");
                        }
                    }
                }

                return result;
            }
            else
            {
                return "NOT_HAVE_STRING";
            }
        }
    }
}
