/*
 * Builds a two-line watch label from a device name: the localized watch type, a line break, then
 * the friendly name and the original name. Names that are empty, not recognised by GetDeviceByName
 * or without a friendly name come back unchanged, with null returned as an empty string.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class WatchFriendlyNameMultilineConverter : MvxValueConverter<string>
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
						// The key is the friendly-name member plus "String"; an empty translation
						// falls back to the member's own name.
						var friendlyName = CustomMvxLanguageBinder.Instance.GetText($"{model.Value.FriendlyName.Value}String");
						if (string.IsNullOrEmpty(friendlyName))
						{
							 friendlyName = model.Value.FriendlyName.Value.ToString();
						}
						string name = string.IsNullOrEmpty(friendlyName) ? string.Empty : friendlyName ?? "";
						// The type text is likewise looked up as Type plus "String". Spaces sit on
						// both sides of the line break: type + " " + newline + name + " " + value.
						var watchType =
							$"{CustomMvxLanguageBinder.Instance.GetText(model.Value.Type + "String")} {Environment.NewLine}{name} {value}";
						result = watchType;
					}
				}
			}

			return result;
		}
	}
}
