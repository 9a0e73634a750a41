/*
 * Prefixes a device name with its localized friendly name, giving "<friendly name> <name>". Empty
 * input, names GetDeviceByName does not recognise and devices without a friendly name return the
 * input itself, or an empty string for null.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class WatchFriendlyNameOnlyConverter: MvxValueConverter<string>
	{
		protected override object Convert(string value, Type targetType, object parameter, CultureInfo culture)
		{
			var result = value ?? string.Empty;
			if (!string.IsNullOrEmpty(value))
			{
				var model = value.GetDeviceByName();
				if (model != null)
				{
					if (model.Value.FriendlyName != null)
					{
						// Looks up the friendly-name member plus "String"; an empty translation
						// falls back to the member name.
						var friendlyName = CustomMvxLanguageBinder.Instance.GetText($"{model.Value.FriendlyName.Value}String");
						if (string.IsNullOrEmpty(friendlyName))
						{
							 friendlyName = model.Value.FriendlyName.Value.ToString();
						}
						string name = string.IsNullOrEmpty(friendlyName) ? string.Empty : friendlyName ?? "";

						result = $"{name} {value}";
					}
				}
			}

			return result;
		}
	}
}
