using System;
using System.Globalization;
using MvvmCross.Converters;

namespace SmartWatch.Droid
{
    /// <summary>
    /// Gives the error text passed as the parameter while the bound error flag is true, and no text
    /// (which hides the field's error) while it is false.
    /// </summary>
    public class ErrorVisibilityConverter : MvxValueConverter<bool, string>
    {
        protected override string Convert(bool value, Type targetType, object parameter, CultureInfo culture)
        {
            return value ? parameter as string : null;
        }
    }
}
