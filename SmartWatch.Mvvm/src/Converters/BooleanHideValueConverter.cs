/*
 * Shows the element when the bound bool equals the parameter text parsed as a bool ("true" or
 * "false"). Otherwise it is Hidden, so it keeps its layout space.
 */
using System;
using System.Globalization;

using MvvmCross.Plugin.Visibility;
using MvvmCross.UI;

namespace SmartWatch.Mvvm.Converters
{
    public class BooleanHideValueConverter : MvxBaseVisibilityValueConverter<bool>
    {
        protected override MvxVisibility Convert(bool value, object parameter, CultureInfo culture)
        {
            // A parameter that is not a bool string always hides.
            if (bool.TryParse(parameter.ToString(), out bool convertResult) && convertResult == value)
            {
                return MvxVisibility.Visible;
            }
            else
            {
                return MvxVisibility.Hidden;
            }
        }
    }
}
