/*
 * Formats a count of minutes as hours, minutes or both. Convert passes straight to GetTimeString,
 * where the parameter picks hours only ("true"), minutes only ("false"), or both when it is
 * missing or not a bool.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class MinutesToHoursValueConverter:MvxValueConverter
	{
		static IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return GetTimeString(value, parameter);
		}

		public static string GetTimeString(object value, object parameter)
		{
			var val = "NOT_HAVE_STRING";
			// Text that is not an integer, such as "12.5", leaves the "NOT_HAVE_STRING"
			// placeholder as the result.
			if (int.TryParse(value.ToString(), out var min))
			{
				// Integer division splits the total: 135 → 2 hours and 15 minutes; -75 gives -1
				// and -15 because division truncates toward zero.
				var hours = min / 60;
				var minutes = min - hours * 60;
				// bool.TryParse ignores case, so "True" and "true" both select the hours-only
				// text.
				if (parameter != null && bool.TryParse(parameter.ToString(), out var convert))
				{
					if (convert)
					{
						val = hours + " " + TextSource.GetText("HourShortString"); 
					}
					else
					{
						val = string.Format("{0} {1}", minutes, TextSource.GetText("MinuteShortString"));
					}
				}
				else
				{
					val = hours + " " + TextSource.GetText("HourShortString") + " " + minutes + " " + TextSource.GetText("MinuteShortString");
				}
			}
			return val;
		}
	}
}
