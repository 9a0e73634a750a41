/*
 * Formats a DateTime for display. A value equal to DateTime.Today shows only "HH:mm", and any
 * other value shows month and day, in the order of the configured date format, plus the time.
 */
using System;
using System.Globalization;
using MvvmCross;
using MvvmCross.Converters;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Mvvm.Converters
{
	public class TodayOrDateValueConverter : MvxValueConverter
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null && value is DateTime dateTime)
			{
				// Without a resolved config or date format the result is an empty string, as it is
				// for null or non-DateTime values.
				var dateFormat = Mvx.IoCProvider.Resolve<ICultureConfig>()?.DateTimeFormatModel.DateFormat;
				if (dateFormat != null)
				{
					if (dateTime == DateTime.Today)
					{
						return dateTime.ToString("HH:mm");
					}
					else
					{
						// DayMonthYear gives "05.03, 14:30" for 5 March at 14:30; every other
						// format falls through to "03.05, 14:30".
						switch (dateFormat)
						{
							case DateFormat.DayMonthYear:
								return dateTime.ToString("dd.MM, HH:mm");
						}

						return dateTime.ToString("MM.dd, HH:mm");
					}
				}
			}
			return string.Empty;
		}
	}
}
