/*
 * Lets the user switch physiological reminders on and off. On appearing it loads the saved
 * settings model and subscribes to its PropertyChanged event. Each change sends an analytics event
 * naming the reminder when it is one of four known flags, then saves the whole model and pushes it
 * to the watch, so changes to other properties are saved and pushed too, only without analytics.
 */
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using System.Collections.Generic;
using System.ComponentModel;

namespace SmartWatch.Mvvm.ViewModels.Calendar
{
    public class PhysiologicalNotificationSettingsViewModel : BaseViewModel
    {
        private PhysiologicalPeriodModel periodModel;

        public PhysiologicalPeriodModel PeriodModel
        {
            get { return periodModel; }
            set
            {
                if (Equals(periodModel, value)) return;

                SetProperty(ref periodModel, value);
            }
        }
        public override void ViewAppearing()
        {
            analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTINGS_OPENED, new Dictionary<string, string>());

            base.ViewAppearing();

            // If no settings are stored, the model stays null and no handler is attached, so
            // nothing on this screen gets saved.
            PeriodModel = dataManager.LoadPhysiologicalSettingsModel();

            if (periodModel != null)
                periodModel.PropertyChanged += OnModelChanged;
        }

        /// <summary>
        /// Local functions keep the per-reminder analytics beside the handler; the event name is
        /// the same for all four, and only the setting name differs.
        /// </summary>
        private void OnModelChanged(object sender, PropertyChangedEventArgs e)
        {
            void SendAnalytics(string propertyName)
            {
                // Property names not listed here send no analytics event but still reach the save
                // below.
                switch (propertyName)
                {
                    case nameof(periodModel.IsShowMenstrualReminder):
                        SendMenstrualAnalytics();
                        break;
                    case nameof(periodModel.IsShowOvulationDayReminder):
                        SendOvulationDayAnalytics();
                        break;
                    case nameof(periodModel.IsShowOvulationEndReminder):
                        SendOvulationEndAnalytics();
                        break;
                    case nameof(periodModel.IsShowOvulationReminder):
                        SendOvulationAnalytics();
                        break;
                }
            }

            void SendMenstrualAnalytics()
            {
                analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_CHANGED, new Dictionary<string, string>
                {
                    { AnalyticsHelper.Key.PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_NAME, "menstrual" },
                });
            }

            void SendOvulationDayAnalytics()
            {
                analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_CHANGED, new Dictionary<string, string>
                {
                    { AnalyticsHelper.Key.PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_NAME, "ovulation_max" },
                });
            }

            void SendOvulationEndAnalytics()
            {
                analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_CHANGED, new Dictionary<string, string>
                {
                    { AnalyticsHelper.Key.PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_NAME, "ovulation_end" },
                });
            }

            void SendOvulationAnalytics()
            {
                analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_CHANGED, new Dictionary<string, string>
                {
                    { AnalyticsHelper.Key.PHYSIOLOGICAL_CALENDAR_NOTIFICATION_SETTING_NAME, "ovulation_start" },
                });
            }

            SendAnalytics(e.PropertyName);

            // Saves and sends the periodModel field, the instance loaded on the latest
            // ViewAppearing, rather than the event's sender.
            dataManager.SavePhysiologicalSettingsModel(periodModel);
            watchManager.SetPhysiologicalPeriodInfo(periodModel);
        }
    }
}
