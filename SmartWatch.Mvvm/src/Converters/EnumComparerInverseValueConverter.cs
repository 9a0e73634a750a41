/*
 * Returns true unless the bound value and the parameter have identical ToString text; a null or
 * empty value or a null parameter also gives true.
 */
using MvvmCross.Converters;

using System;
using System.Globalization;

namespace SmartWatch.Mvvm.Converters
{
    public class EnumComparerInverseValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!string.IsNullOrEmpty(value?.ToString()) && parameter != null)
            {
                return value.ToString() != parameter.ToString();
            }
            else
            {
                return true;
            }
        }
    }
}
