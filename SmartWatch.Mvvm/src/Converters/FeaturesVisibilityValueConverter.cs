/*
 * Shows the element when the bound List<Feature> contains the feature named by the parameter, and
 * collapses it otherwise.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using MvvmCross.Plugin.Visibility;
using MvvmCross.UI;

using SmartWatch.Core.Bluetooth.Common.Enums;

namespace SmartWatch.Mvvm.Converters
{
    public class FeaturesVisibilityValueConverter : MvxBaseVisibilityValueConverter
    {
        protected override MvxVisibility Convert(object value, object parameter, CultureInfo culture)
        {
            // Only List<Feature> passes the type test, so other collection types such as arrays
            // never match; an unparsable parameter also collapses.
            if (value != null && parameter != null && value is List<Feature> featureValues && Enum.TryParse(parameter.ToString(), out Feature feature) && featureValues.Contains(feature))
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
