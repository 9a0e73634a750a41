/*
 * Shows only the localized watch type for a device name, looked up as the device's Type plus
 * "String"; null, empty or unrecognised names give an empty string rather than the input.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class WatchFriendlyNameTypeOnlyConverter:MvxValueConverter<string>
	{
		protected override object Convert(string value, Type targetType, object parameter, CultureInfo culture)
		{
			var result = string.Empty;
			if (!string.IsNullOrEmpty(value))
			{
				var model = value.GetDeviceByName();
				if (model != null)
				{
					result = $"{CustomMvxLanguageBinder.Instance.GetText(model.Value.Type + "String")}";
				}
			}

			return result;
		}
	}
}
