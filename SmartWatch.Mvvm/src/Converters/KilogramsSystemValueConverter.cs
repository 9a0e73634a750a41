/*
 * Formats a weight given in kilograms. In metric it appends the localized kg label; otherwise it
 * splits the weight into whole stones and rounded pounds, each with its label. The unit system
 * comes from the distance setting of the resolved ICultureConfig, and a null value gives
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
    public class KilogramsSystemValueConverter : MvxValueConverter
    {
        IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                var distanceSystem = Mvx.IoCProvider.Resolve<ICultureConfig>()?.UnitModel.Distance;
                var result = string.Empty;

                // The distance setting also decides weight units, and a missing config counts as
                // non-metric.
                if (distanceSystem == MetricSystemType.Metric)
                {
                    result = value + " " + TextSource.GetText("UnitKgString");
                }
                else
                {
                    if (float.TryParse(value.ToString(), out float convertResult))
                    {
                        // Example: 70 kg is 11.023 stone, so 11 stone with a fraction of 0.023;
                        // times 14 that rounds to 0 pounds, giving the stone part alone with a
                        // trailing space.
                        float stWeight = (float)(convertResult / 6.35029318);

                        float stFraction = (float)(stWeight - Math.Truncate(stWeight));

                        stWeight = stWeight - stFraction;

                        float lbsWeight = (float)Math.Round(stFraction * 14);

                        // Zero parts are omitted, so 0 kg yields an empty string, as does
                        // non-numeric text.
                        if (stWeight != 0)
                        {
                            result = stWeight + " " + TextSource.GetText("UnitStString") + " ";
                        }

                        if (lbsWeight != 0)
                        {
                            result += lbsWeight + " " + TextSource.GetText("UnitLbsString");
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
