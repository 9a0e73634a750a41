/*
 * Shows "-" for null, non-numeric or zero distances and hands any other value unchanged to the
 * base kilometers converter.
 */
using System;
using System.Globalization;

namespace SmartWatch.Mvvm.Converters
{
    public class KilometersStatsValueConverter : KilometersSystemValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && float.TryParse(value.ToString(), out float convertResult) && convertResult != 0)
            {
                return base.Convert(value, targetType, parameter, culture);
            }

            return "-";
        }
    }
}
