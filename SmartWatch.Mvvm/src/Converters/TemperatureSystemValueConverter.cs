/*
 * Parses a temperature, converts it with TemperatureHelper to the configured unit, rounds to one
 * decimal and appends TemperatureHelper.TemperatureFormat after a space; e.g. a converted 36.64 →
 * "36.6 " plus the format. Null or unparseable input yields "NOT_HAVE_STRING".
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class TemperatureSystemValueConverter:MvxValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null && float.TryParse(value.ToString(), out var temp))
			{
				return Math.Round(TemperatureHelper.TemperatureToCorrectUnit(temp), 1) + " " + TemperatureHelper.TemperatureFormat;
			}

			return "NOT_HAVE_STRING";
		}
	}
}
