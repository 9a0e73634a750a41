/*
 * Rounds a numeric value to the number of decimal places given as the parameter, e.g. 3.14159 with
 * "2" → 3.14. If either one fails to parse, the value passes through unchanged.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters
{
	public class RoundValueConverter:MvxValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null && parameter != null && int.TryParse(parameter.ToString(), out var param) &&
				float.TryParse(value.ToString(), out var fValue))
			{
				// Math.Round accepts only 0 to 15 digits and throws outside that range.
				return Math.Round(fValue, param);
			}

			return value;
		}
	}
}
