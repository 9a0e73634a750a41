/*
 * Shows the element only when the bound value's text equals the parameter's text, and collapses it
 * for null, empty or mismatching values.
 */
using System;
using System.Globalization;

using MvvmCross.Plugin.Visibility;
using MvvmCross.UI;

namespace SmartWatch.Mvvm.Converters
{
    public class EnumVisibilityValueConverter : MvxBaseVisibilityValueConverter
    {
        protected override MvxVisibility Convert(object value, object parameter, CultureInfo culture)
        {
            if (value != null && parameter != null && !string.IsNullOrEmpty(value?.ToString()) && value.ToString() == parameter.ToString())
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
