/*
 * Prefixes a device name with its localized friendly name, giving "<friendly name> <name>", and
 * creates a new binder for each lookup. Other inputs return the name unchanged, or an empty string
 * for null.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class WatchFriendlyNameWithNameValueConverter : MvxValueConverter<string>
	{
		private IMvxLanguageBinder textSource => new CustomMvxLanguageBinder();
		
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
						// The key is the friendly-name member plus "String"; when its translation
						// is empty, the member name itself is used as the prefix.
						var friendlyName = textSource.GetText($"{model.Value.FriendlyName.Value}String");
						if (string.IsNullOrEmpty(friendlyName))
						{
							 friendlyName = model.Value.FriendlyName.Value.ToString();
						}
						result = $"{friendlyName} {value}";
					}
				}
			}

			return result;
		}
	}
}
