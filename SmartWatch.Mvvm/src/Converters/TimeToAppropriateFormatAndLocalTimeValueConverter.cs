/*
 * Formats a TimeSpan or DateTime as time text through ICultureConfig.TimeToCurrentFormat; any
 * other input gets a fixed message string.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Mvvm.Converters
{

	public class TimeToAppropriateFormatAndLocalTimeValueConverter : MvxValueConverter
	{
		/// <summary>
		/// Static, so the config is resolved on the first Convert and then shared by every
		/// instance; ICultureConfig must be registered before that first call.
		/// </summary>
		static ICultureConfig? _cultureConfig;
		static ICultureConfig CultureConfig => _cultureConfig ??= MvvmCross.Mvx.IoCProvider.Resolve<ICultureConfig>();
		
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is TimeSpan)
			{
				var timeSpan = (TimeSpan) value;
				// Only hours, minutes and seconds are copied onto a fixed date, so days are
				// dropped: 1.02:30:00 becomes 02:30:00 on that date. A negative span gives
				// negative parts, which this DateTime constructor rejects.
				return CultureConfig.TimeToCurrentFormat(new DateTime(2000, 1, 1, timeSpan.Hours, timeSpan.Minutes, timeSpan.Seconds));
			}
			if (value is DateTime)
			{
				var timeSpan = (DateTime) value;
				return CultureConfig.TimeToCurrentFormat(timeSpan);
			}

			return "Oi, it's niether TimeSpan or DateTime!";
		}
	}
}
