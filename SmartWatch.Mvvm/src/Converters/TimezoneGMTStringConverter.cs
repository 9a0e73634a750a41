/*
 * Shows a TimeZoneInfo through the GMTString extension from SmartWatch.Mvvm.Common; null or any
 * other type yields the "NOT_HAVE_STRING" placeholder.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class TimezoneGMTStringConverter : MvxValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null && value is TimeZoneInfo info)
			{
				return info.GMTString();
			}

			return "NOT_HAVE_STRING";
		}
	}
}
