/*
 * Picks the preview text for a chat message: a text message shows its own body, voice and image
 * messages show a localized label, and anything else, null included, shows the localized
 * no-messages text.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Converters
{
	public class MessageTypeToStringValueConverter:MvxValueConverter
	{
		IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Type patterns are tried in order, so a value matching more than one model type takes
			// the first matching branch.
			switch (value)
			{
				case TextMessageModel text:
					return text.Message;
				case VoiceMessageModel _:
					return TextSource.GetText("VoiceMessageString");
				case ImageMessageModel _:
					return TextSource.GetText("ImageMessageString");
				default:
					return TextSource.GetText("NoMessagesYetString");
			}
		}
	}
}
