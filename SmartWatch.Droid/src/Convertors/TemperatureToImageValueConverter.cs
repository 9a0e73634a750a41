using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Droid.Convertors
{
    /// <summary>
    /// Gives the temperature icon for a reading in the skin range (32-42 °C) and the
    /// measurement-error icon for any other reading.
    /// </summary>
    public class TemperatureToImageValueConverter : MvxValueConverter<float, int>
    {
        protected override int Convert(float value, Type targetType, object parameter, CultureInfo culture)
        {
            return TemperatureHelper.IsTempSatisfying(value)
                ? Resource.Drawable.ic_temperature
                : Resource.Drawable.ic_temperature_measurement_error;
        }
    }
}
