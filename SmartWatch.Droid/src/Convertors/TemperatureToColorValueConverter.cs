using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Droid.Convertors
{
    /// <summary>
    /// Gives the colour, as "#rrggbb", of a temperature reading: green in the skin range (32-42 °C),
    /// grey otherwise.
    /// </summary>
    public class TemperatureToColorValueConverter : MvxValueConverter<float, string>
    {
        protected override string Convert(float value, Type targetType, object parameter, CultureInfo culture)
        {
            return TemperatureHelper.IsTempSatisfying(value) ? "#00ad8e" : "#8f8f8f";
        }
    }
}
