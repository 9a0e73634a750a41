/*
 * Shows and removes local notifications. Low battery and firmware update have matching Remove
 * calls. Other alerts are tied to a watch by id and name, covering messages, GPS events, SMS,
 * heart rate and temperature, alongside ECG recommendations. Every method is synchronous and
 * returns nothing.
 */
using System;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface INotificationManager
    {
        void ShowLowBatteryNotification(string title, string message);

        void ShowFirmwareUpdateNotification(string title, string message);

        void ShowNewMessage(int watchId, string watchName,
            GsmMessageType type, string text);

        /// <summary>
        /// someText defaults to an empty string when the caller omits it.
        /// </summary>
        void ShowGpsAlert(int watchId, string watchName, NotificationType type, string someText = "");
        
        void ShowEcgRecommendation(string mentalRecommendationHeader, string mentalRecomendation,
            string physicalRecommendationHeader, string physicalRecommendation);
        
        void RemoveFirmwareNotification();

        void RemoveBatteryNotification();

        void ShowHeartRateAlert(int watchId, string watchName, NotificationType type, int heartRateValue, DateTime updateDate);
        
        void ShowGpsSmsAlert(int watchId, string watchName, string sender, string message);

        void ShowGpsTemperatureAlert(int watchId, string watchName, float temperature, DateTime updateDate, ErrorType error);
    }
}
