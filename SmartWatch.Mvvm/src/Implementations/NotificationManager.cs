/*
 * Defines the shared base for showing notifications on the device. It only checks and holds a
 * logger, and leaves every show and remove operation abstract. A subclass therefore decides how
 * low-battery, firmware, chat message, GPS, heart-rate, temperature and ECG notices appear.
 */
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using System;

namespace SmartWatch.Mvvm.Implementations
{
    public abstract class NotificationManager : INotificationManager
    {
        protected ILogger logger;

        /// <summary>
        /// Throws ArgumentNullException on a null logger, so subclasses can use the protected
        /// logger without null checks.
        /// </summary>
        public NotificationManager(ILogger logger)
        {
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public abstract void ShowLowBatteryNotification(string title, string message);

        public abstract void ShowFirmwareUpdateNotification(string title, string message);

        public abstract void RemoveFirmwareNotification();

        public abstract void RemoveBatteryNotification();

        public abstract void ShowNewMessage(int watchId, string watchName, GsmMessageType type, string text);

        /// <summary>
        /// someText defaults to an empty string when a caller has no extra text to show.
        /// </summary>
        public abstract void ShowGpsAlert(int watchId, string watchName, NotificationType type, string someText = "");

        public abstract void ShowGpsSmsAlert(int watchId, string watchName, string sender, string message);

        public abstract void ShowHeartRateAlert(int watchId, string watchName, NotificationType type, int heartRateValue, DateTime updateDate);

        public abstract void ShowGpsTemperatureAlert(int watchId, string watchName, float temperature, DateTime updateDate, ErrorType error);

        public abstract void ShowEcgRecommendation(string mentalRecommendationHeader, string mentalRecomendation, string physicalRecommendationHeader, string physicalRecommendation);
    }
}
