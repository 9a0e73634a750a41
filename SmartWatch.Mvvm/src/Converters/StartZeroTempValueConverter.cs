/*
 * Replaces a temperature with "-" when it is null or when its text begins with "0" or "32": 0, 0.5
 * or 32 → "-", while 36.6 passes through unchanged.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters
{
	public class StartZeroTempValueConverter : MvxValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null)
			{
				var val = value.ToString();
				if (val.StartsWith("0") || val.StartsWith("32"))
				{
					return "-";
				}

				return value;
			}
			return "-";
		}
	}
}
