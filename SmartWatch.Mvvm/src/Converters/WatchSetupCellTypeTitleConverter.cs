/*
 * Maps each WatchSetupCellType to the localized title of its settings cell. Every case is a single
 * key lookup with no arguments, and types without a case get an empty string. Most keys are the
 * member name plus "Cell", but several follow other patterns, so the key for a new member cannot
 * be assumed from its name alone.
 */
using System;
using System.Globalization;
using MvvmCross.Converters;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using static System.String;

namespace SmartWatch.Mvvm.Converters
{
	public class WatchSetupCellTypeTitleConverter : MvxValueConverter<WatchSetupCellType, string>
	{
		/// <summary>
		/// A new binder is created on each access of this property.
		/// </summary>
		IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();
		
		protected override string Convert(WatchSetupCellType value, Type targetType, object parameter, CultureInfo culture)
		{
			switch (value) {
				case WatchSetupCellType.AlarmMode:
					return TextSource.GetText("AlarmModeCell");
				case WatchSetupCellType.CallbackFromKidWatch:
					return TextSource.GetText("CallbackFromKidWatchCell");
				// Chats uses the "OpenChatString" key rather than a "Cell" key.
				case WatchSetupCellType.Chats:
					return TextSource.GetText("OpenChatString");
				case WatchSetupCellType.DoNotDisturbMode:
					return TextSource.GetText("DoNotDisturbModeCell");
				case WatchSetupCellType.FindKidWatch:
					return TextSource.GetText("FindKidWatchCell");
				case WatchSetupCellType.GeolocationSettings:
					return TextSource.GetText("GeolocationSettingsCell");
				case WatchSetupCellType.PhoneBook:
					return TextSource.GetText("PhoneBookCell");
				case WatchSetupCellType.RemoteShutdown:
					return TextSource.GetText("RemoteShutdownCell");
				case WatchSetupCellType.RemoveWatch:
					return TextSource.GetText("RemoveWatchCell");
				case WatchSetupCellType.ShareWatch:
					return TextSource.GetText("ShareWatchCell");
				case WatchSetupCellType.ShowKidWatchOnMap:
					return TextSource.GetText("ShowKidWatchOnMapCell");
				case WatchSetupCellType.SilentCallback:
					return TextSource.GetText("SilentCallbackCell");
				case WatchSetupCellType.SOS:
					return TextSource.GetText("SOSCell");
				case WatchSetupCellType.TimeLanguage:
					return TextSource.GetText("TimeLanguageCell");
				case WatchSetupCellType.WatchName:
					return TextSource.GetText("WatchNameCell");
				// The colour cell uses a "String" key, unlike the cells around it.
				case WatchSetupCellType.WatchColor:
					return TextSource.GetText("WatchColorString");
				case WatchSetupCellType.WatchNotifications:
					return TextSource.GetText("WatchNotificationsCell");
					case WatchSetupCellType.RemoteCamera:
					return TextSource.GetText("RemoteCameraCell");
					// This key drops the "Watch" prefix of the member name.
					case WatchSetupCellType.WatchSMSPassword:
					return TextSource.GetText("SMSPasswordCell");
					case WatchSetupCellType.RebootDevice:
					return TextSource.GetText("RebootDeviceCell");
					case WatchSetupCellType.EnableStepsCountOnDevice:
					return TextSource.GetText("EnableStepsCountOnDeviceCell");
					case WatchSetupCellType.EnableTimesound:
					return TextSource.GetText("EnableTimesoundCell");
					// Alarm maps to the plural "AlarmsCell", which is a different key from
					// AlarmMode's "AlarmModeCell".
					case WatchSetupCellType.Alarm:
					return TextSource.GetText("AlarmsCell");
					// From here on the heart-rate, temperature, fall-alert, battery-saver and
					// auto-answer cells use "String" keys; HeartRateSettings reads
					// "HeartRateMeasureSettingsString" and FallAlert reads
					// "FallAlertSettingsString".
					case WatchSetupCellType.MeasureHeartRate:
					return TextSource.GetText("MeasureHeartRateString");
					case WatchSetupCellType.HeartRateHistory:
					return TextSource.GetText("HeartRateHistoryString");
					case WatchSetupCellType.HeartRateSettings:
					return TextSource.GetText("HeartRateMeasureSettingsString");
					case WatchSetupCellType.MeasureTemperature:
					return TextSource.GetText("MeasureTemperatureString");
					case WatchSetupCellType.TemperatureSettings:
					return TextSource.GetText("TemperatureSettingsString");
					case WatchSetupCellType.TemperatureHistory:
					return TextSource.GetText("TemperatureHistoryString");
					case WatchSetupCellType.FallAlert:
					return TextSource.GetText("FallAlertSettingsString");
					case WatchSetupCellType.BatterySaver:
					return TextSource.GetText("BatterySaverString");
					case WatchSetupCellType.AutoAnswer:
					return TextSource.GetText("AutoAnswerString");
				// Empty is String.Empty, brought in by the static using of System.String.
				default:
					return Empty;
			}
		}
	}
}
