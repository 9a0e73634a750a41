/*
 * Returns true only when the bound value and the parameter have identical ToString text, so an
 * enum value matches its name given as the parameter; null or empty input gives false.
 */
using System;
using System.Globalization;

using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters
{
    public class EnumComparerValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!string.IsNullOrEmpty(value?.ToString()) && parameter != null)
            {
                return value.ToString() == parameter.ToString();
            }
            else
            {
                return false;
            }
        }
    }
}
