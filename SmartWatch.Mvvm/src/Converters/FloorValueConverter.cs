/*
 * Rounds a numeric value down to an int, so 3.7 gives 3 and -3.2 gives -4; values that do not
 * parse as a float in the current culture are returned unchanged.
 */
using System;
using System.Globalization;

using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters
{
    public class FloorValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && float.TryParse(value.ToString(), out float result))
            {
                return (int)Math.Floor(result);
            }
            else
            {
                return value;
            }
        }
    }
}
