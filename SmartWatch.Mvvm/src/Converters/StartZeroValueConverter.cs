/*
 * Shows "-" for null and for any value whose text begins with "0" (0, 0.5, "05"); every other
 * value passes through as given.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters
{
	public class StartZeroValueConverter:MvxValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null)
			{
				if (value.ToString().StartsWith("0"))
				{
					return "-";
				}

				return value;
			}

			return "-";
		}
	}
}
