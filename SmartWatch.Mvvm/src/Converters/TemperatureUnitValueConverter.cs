/*
 * Shows a TemperatureType by its enum member name; a value with no named member prints as its
 * number, as Enum.ToString does.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.Converters
{
	public class TemperatureUnitValueConverter:MvxValueConverter<TemperatureType,string>
	{
		protected override string Convert(TemperatureType value, Type targetType, object parameter,
			CultureInfo culture)
		{
			return value.ToString();
		}
	}
}
