/*
 * Holds menstrual cycle settings for binding: the cycle start date, the cycle and period lengths
 * in days, the reminder time of day and four reminder switches. Every setter skips equal values
 * and otherwise calls SetProperty. Default() builds a new instance with preset values.
 */
using System;
using MvvmCross;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    public class PhysiologicalPeriodModel : MvxNotifyPropertyChanged
    {
        private DateTime cycleStartDate;
        private int cyclePeriodDays;
        private int physiologicalPeriodDays;
        private TimeSpan notificationReminderTime;
        private bool isShowMenstrualReminder;
        private bool isShowOvulationDayReminder;
        private bool isShowOvulationEndReminder;
        private bool isShowOvulationReminder;

        #region Properties

        public DateTime CycleStartDate
        {
            get => cycleStartDate;
            set
            {
                // DateTime equality compares ticks only, so the Kind of the date does not affect
                // whether a change is raised.
                if (DateTime.Equals(cycleStartDate, value)) return;
                SetProperty(ref cycleStartDate, value);
            }
        }

        public int CyclePeriodDays
        {
            get => cyclePeriodDays;
            set
            {
                if (cyclePeriodDays == value) return;
                SetProperty(ref cyclePeriodDays, value);
            }
        }

        public int PhysiologicalPeriodDays
        {
            get => physiologicalPeriodDays;
            set
            {
                if (physiologicalPeriodDays == value) return;
                SetProperty(ref physiologicalPeriodDays, value);
            }

        }

        public TimeSpan NotificationReminderTime
        {
            get => notificationReminderTime;
            set
            {
                if (TimeSpan.Equals(notificationReminderTime, value)) return;
                SetProperty(ref notificationReminderTime, value);
            }
        }

        public bool IsShowMenstrualReminder
        {
            get => isShowMenstrualReminder;
            set
            {
                if (isShowMenstrualReminder == value) return;
                SetProperty(ref isShowMenstrualReminder, value);
            }
        }

        public bool IsShowOvulationDayReminder
        {
            get => isShowOvulationDayReminder;
            set
            {
                if (isShowOvulationDayReminder == value) return;
                SetProperty(ref isShowOvulationDayReminder, value);
            }
        }

        public bool IsShowOvulationEndReminder
        {
            get => isShowOvulationEndReminder;
            set
            {
                if (isShowOvulationEndReminder == value) return;
                SetProperty(ref isShowOvulationEndReminder, value);
            }
        }

        public bool IsShowOvulationReminder
        {
            get => isShowOvulationReminder;
            set
            {
                if (isShowOvulationReminder == value) return;
                SetProperty(ref isShowOvulationReminder, value);
            }
        }

        #endregion

        /// <summary>
        /// Resolved from the MvvmCross IoC container in a field initializer. It therefore runs on
        /// every construction, including inside Default(), and IAnalyticsService has to be
        /// registered by then.
        /// </summary>
        private readonly IAnalyticsService _analyticsService = Mvx.IoCProvider.Resolve<IAnalyticsService>();

        /// <summary>
        /// Returns a fresh instance on each call: the cycle starts at the current local date and
        /// time (DateTime.Now keeps the time of day), with a 30-day cycle, a 7-day period and
        /// reminders at 09:00. The four reminder switches stay false. Values pass through the
        /// setters, so each one raises PropertyChanged on the new object.
        /// </summary>
        public static PhysiologicalPeriodModel Default()
        {
            var periodModel = new PhysiologicalPeriodModel
            {
                CycleStartDate = DateTime.Now,
                CyclePeriodDays = 30,
                PhysiologicalPeriodDays = 7,
                NotificationReminderTime = TimeSpan.FromHours(9)
            };

            return periodModel;
        }
    }
}
