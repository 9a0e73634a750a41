using System;
using System.Globalization;
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	/// <summary>
	/// Returns the localized friendly name for known watch ids,
	/// otherwise the given value.
	/// </summary>
	public class WatchFriendlyNameValueConverter : MvxValueConverter<string>
	{
		private IMvxLanguageBinder textSource => new CustomMvxLanguageBinder();

		protected override object Convert(string value, Type targetType, object parameter, CultureInfo culture)
		{
			var result = value ?? string.Empty;
			if (!string.IsNullOrEmpty(value))
			{
				// Matching ignores case, so both spellings of these ids get the same localized
				// name.
				var lower = value.ToLower();
				if (lower == "kw33" || lower == "dg019tfsw")
				{
					result = textSource.GetText("CalteDexString");
				}
			}

			return result;
		}
	}
}
