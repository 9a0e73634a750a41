/*
 * Shows a whole-number oxygen reading as text, with 0 shown as "--"; e.g. 97 → "97".
 */
using System;
using System.Globalization;
using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters.Oxygen
{
    public sealed class OxygenValueConverter : MvxValueConverter<int, string>
    {
        protected override string Convert(int value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is 0 ? "--" : value.ToString();
        }
    }
}
