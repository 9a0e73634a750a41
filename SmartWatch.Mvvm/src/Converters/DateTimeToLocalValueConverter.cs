/*
 * Passes DateTime values through the ToLocal extension from the common helpers and returns every
 * other value, including null, unchanged.
 */
using System;
using System.Globalization;

using MvvmCross.Converters;

using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
    public class DateTimeToLocalValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is DateTime dateTime)
            {
                return dateTime.ToLocal();
            }

            return value;
        }
    }
}
