/*
 * Appends a percent sign to whatever NullableValueConverter returns: 42 → "42%", null with
 * parameter "[Key]" → the localized text plus "%", and null without such a key throws from the
 * base class.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class PercentNullableValueConverter:NullableValueConverter
	{
		IMvxLanguageBinder textSource => new CustomMvxLanguageBinder();
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return $"{base.Convert(value, targetType, parameter, culture)}%";
		}
	}
}
