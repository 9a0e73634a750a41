/*
 * Builds the localized title line for a notification from its NotificationType. The binding
 * parameter carries the details (heart rate, sender, message, phone, temperature) that some types
 * embed. Each case looks up a localization key and, where needed, appends values separated by
 * spaces; types with no case give an empty string.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.JsonModel;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.Converters
{
	public class NotificationTypeTitleConverter:MvxValueConverter<NotificationType,string>
	{
		/// <summary>
		/// A new binder is created on each access.
		/// </summary>
		IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();
		protected override string Convert(NotificationType value, Type targetType, object parameter, CultureInfo culture)
		{
			// The as-cast yields null for any other parameter type, so bindings for the
			// heart-rate, SMS, missed-call and current-temperature types must pass a
			// NotificationParameters.
			var notificationParameters = parameter as NotificationParameters;
			switch (value)
			{
				case NotificationType.GeoZoneEnter:
					return TextSource.GetText("WatchIsInsideSafeZoneTextString");
				case NotificationType.GeoZoneLeave:
					return TextSource.GetText("WatchHasLeftSafeZoneTextString");
				case NotificationType.SosAlarm:
					return TextSource.GetText("NotificationSOSString");
				case NotificationType.LowBattery:
					return TextSource.GetText("LowBatteryString");
				case NotificationType.CurrentHeartRate:
					// Reads as the result label, the rate, then the pulse unit, e.g. label + " 72
					// " + unit.
					return TextSource.GetText("HeartRateResultsString") + " " + notificationParameters.HeartRate + " " + TextSource.GetText("UnitPulsString");
				case NotificationType.FailedHeartRate:
					// GetText with an argument formats the detector text, and the result is
					// appended directly with no separating space.
					return TextSource.GetText("HeartRateFailedString") + string.Format(TextSource.GetText("HeartRateDetectorIsWrongFormatString", string.Empty));
				case NotificationType.FailedOfflineHeartRate:
					// The localized device word is inserted into the failure-info format before
					// that text is appended after a space.
					return TextSource.GetText("HeartRateFailedString") + " " + string.Format(TextSource.GetText("HeartRateFailedInfoFormatString", TextSource.GetText("DeviceString")));
				case NotificationType.MaxHeartRate:
					return TextSource.GetText("HeartRateMaxString") + " " + notificationParameters.HeartRate + " " + TextSource.GetText("UnitPulsString");
				case NotificationType.MinHeartRate:
					return TextSource.GetText("HeartRateMinString") + " " + notificationParameters.HeartRate + " " + TextSource.GetText("UnitPulsString");
				case NotificationType.Unknown:
					// Returned as a fixed word that is not localized.
					return "Unknown";
				case NotificationType.SmsMessage:
					// The sender follows the localized label, and the message is joined to it by "
					// - ".
					return TextSource.GetText("SmsReceivedNotificationString") + " " + notificationParameters.Sender + " - " + notificationParameters.Message;
				case NotificationType.FallDown:
					return TextSource.GetText("FallDownNotificationString");
				case NotificationType.MissedCall:
					return TextSource.GetText("RejectedCallFromString") + " " + notificationParameters.Phone;
				case NotificationType.CurrentTemperature:
					// The temperature is converted to the configured unit and printed with one
					// decimal: a converted 36.64 prints as "36.6", followed by
					// TemperatureHelper.TemperatureFormat.
					return TextSource.GetText("TemperatureMeasurementResultsNotificationString") + " " + string.Format("{0:0.0}{1}", TemperatureHelper.TemperatureToCorrectUnit(notificationParameters.Temperature), TemperatureHelper.TemperatureFormat);
				case NotificationType.TemperatureNoData:
					return TextSource.GetText("TemperatureMeasurementFailedString");
				default:
					return "";
			}
		}
	}
}
