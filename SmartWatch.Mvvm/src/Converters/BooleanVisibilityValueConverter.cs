/*
 * Shows the element when the bound bool equals the parameter parsed as "true" or "false". On a
 * mismatch or an unparsable parameter it is Collapsed and gives up its layout space.
 */
using System;
using System.Globalization;

using MvvmCross.Plugin.Visibility;
using MvvmCross.UI;

namespace SmartWatch.Mvvm.Converters
{
    public class BooleanVisibilityValueConverter : MvxBaseVisibilityValueConverter<bool>
    {
        protected override MvxVisibility Convert(bool value, object parameter, CultureInfo culture)
        {
            if (bool.TryParse(parameter.ToString(), out bool convertResult) && convertResult == value)
            {
                return MvxVisibility.Visible;
            }

            return MvxVisibility.Collapsed;
        }
    }
}
