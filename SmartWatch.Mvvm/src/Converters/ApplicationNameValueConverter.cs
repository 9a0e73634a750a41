/*
 * Replaces the shown application name with a localized generic label when the bound message type
 * is MulticualAppsMessage; for any other type the binding parameter is returned as is.
 */
using MvvmCross.Converters;
using MvvmCross.Localization;

using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Common;

using System;
using System.Globalization;

namespace SmartWatch.Mvvm.Converters
{
    public class ApplicationNameValueConverter : MvxValueConverter
    {
        IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ToString is called on value directly, so value must not be null.
            if (Enum.TryParse(value.ToString(), out MessageType type) && type == MessageType.MulticualAppsMessage)
            {
                return TextSource.GetText("NewAppsNotificationsString");
            }

            return parameter;
        }
    }
}
