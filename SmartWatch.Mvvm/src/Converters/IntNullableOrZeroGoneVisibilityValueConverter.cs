/*
 * Shows the element only for values whose text parses as an int greater than zero; null, zero,
 * negative numbers and text such as "2.5" collapse it.
 */
using System;
using System.Globalization;

using MvvmCross.Plugin.Visibility;
using MvvmCross.UI;

namespace SmartWatch.Mvvm.Converters
{
    public class IntNullableOrZeroGoneVisibilityValueConverter : MvxBaseVisibilityValueConverter
    {
        protected override MvxVisibility Convert(object value, object parameter, CultureInfo culture)
        {
            if (value != null && int.TryParse(value.ToString(), out var convertResult) && convertResult > 0)
            {
                return MvxVisibility.Visible;
            }
            else
            {
                return MvxVisibility.Collapsed;
            }
        }
    }
}
