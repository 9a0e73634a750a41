/*
 * Backs the cycle calendar settings screen. On appearing, it loads the stored period model, or
 * creates and saves a default one, and loads past cycles as (date, length) pairs. It also builds a
 * comma-joined summary of the enabled reminders. Each accepted edit changes the shared periodModel
 * in place, sends an analytics event, then goes through UpdateInfo to save it and send it to the
 * watch. Every handler reads periodModel, so ViewAppeared must have run before any command fires.
 * Two dialog view models clamp an incoming day count into a fixed range before showing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

using SmartWatch.Core.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Mvvm.ViewModels.Calendar
{
    public class PhysiologicalSettingsViewModel : BaseViewModel
    {
        #region [ Properties ]

        #region [ Fields ]

        /// <summary>
        /// Single instance shared by all handlers; they mutate its properties directly rather than
        /// replacing it, so PeriodModel's change notification does not fire on edits.
        /// </summary>
        PhysiologicalPeriodModel periodModel;
        string notifications;

        IMvxCommand cycleLenghtCommand;
        MvxCommand notificationsCommand;
        MvxCommand notificationTimeCommand;
        MvxCommand periodLenghtCommand;
        MvxCommand<DateTime> startCommand;
        IMvxCommand resetCommand;

        #endregion

        #region [ Public ] 

        public PhysiologicalPeriodModel PeriodModel
        {
            get { return periodModel; }
            set
            {
                if (Equals(periodModel, value))
                    return;

                SetProperty(ref periodModel, value);
                // Bindings that read StartCommand are told to refresh whenever a different model
                // is assigned.
                RaisePropertyChanged(nameof(StartCommand));
            }
        }

        /// <summary>
        /// Each entry holds a cycle's menstruation start date after ResetTime, and its menstruation
        /// length.
        /// </summary>
        IEnumerable<(DateTime date, int length)> menstrualLastList;
        public IEnumerable<(DateTime date, int length)> MenstrualLastList
        {
            get => menstrualLastList;
            private set
            {
                if (Equals(menstrualLastList, value))
                    return;

                menstrualLastList = value;
                RaisePropertyChanged(nameof(MenstrualLastList));
            }
        }

        public string Notifications
        {
            get => notifications;
            set
            {
                // Ordinal comparison, so only an exact character match skips the update.
                if (string.Equals(notifications, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref notifications, value);
            }
        }

        #endregion

        #region [ Commands ]

        /// <summary>
        /// Each command is created on first read and the same instance is returned afterwards.
        /// </summary>
        public IMvxCommand CycleLenghtCommand =>
            cycleLenghtCommand = cycleLenghtCommand ?? new MvxCommand(OnCycleLenghtClick); 

        public IMvxCommand PeriodLenghtCommand =>
            periodLenghtCommand = periodLenghtCommand ?? new MvxCommand(OnPeriodLenghtClick);

        public IMvxCommand NotificationTimeCommand =>
            notificationTimeCommand = notificationTimeCommand ?? new MvxCommand(OnNotificationTimeClick);

        public IMvxCommand NotificationsCommand =>
            notificationsCommand = notificationsCommand ?? new MvxCommand(OnNotificationsClick);

        public IMvxCommand<DateTime> StartCommand =>
            startCommand = startCommand ?? new MvxCommand<DateTime>(OnStartClick);

        /// <summary>
        /// Same lazy pattern written with the assignment inside the null-coalescing branch.
        /// </summary>
        public IMvxCommand ResetCommand =>
            resetCommand ?? (resetCommand = new MvxCommand(OnResetClick)); 

        #endregion

        #endregion

        #region [ Life Cycle ]

        public override void ViewCreated()
        {
            base.ViewCreated();

            var eventArgs = new Dictionary<string, string>();
            analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_SETTINGS_OPENED, eventArgs);
        }

        public override async void ViewAppeared()
        {
            base.ViewAppeared();

            PeriodModel = dataManager.LoadPhysiologicalSettingsModel();
            // No stored model yet: the default is saved at once, so the next load finds it.
            if (PeriodModel == null)
            {
                PeriodModel = PhysiologicalPeriodModel.Default();
                dataManager.SavePhysiologicalSettingsModel(PeriodModel);
            }

            var womanCycles = await dataManager.GetWomanCyclesAsync();
            // Null or empty history still yields an empty list, so bindings never receive null.
            if (womanCycles != null && womanCycles.Count() > 0)
            {
                // Dates go through ResetTime, the same call OnStartClick applies to a chosen start
                // date.
                MenstrualLastList = new List<(DateTime date, int length)>(
                                            womanCycles.Select(c => (c.StartMenstruationDay.ResetTime(), c.MenstruationLength)));
            }
            else
            {
                MenstrualLastList = new List<(DateTime date, int length)>();
            }

            // Must run after PeriodModel is assigned, because SetNotifications dereferences it.
            SetNotifications();
        }

        #endregion

        #region [ Helpers ]

        /// <summary>
        /// Saves locally first, then pushes the same model to the watch; every setting handler ends
        /// here.
        /// </summary>
        void UpdateInfo()
        {
            dataManager.SavePhysiologicalSettingsModel(periodModel);
            watchManager.SetPhysiologicalPeriodInfo(periodModel);
        }

        void SetNotifications()
        {
            // Starts empty so that the first enabled reminder gets no leading separator. Each +=
            // goes through the setter and raises a change.
            Notifications = string.Empty;

            Notifications += PeriodModel.IsShowMenstrualReminder ? TextSource.GetText("MenstruationNotificationString") : string.Empty;
            // A separator is added only if something is already present. For example, menstrual
            // off, ovulation on and ovulation end on gives the ovulation text, then ", ", then the
            // end text.
            Notifications += PeriodModel.IsShowOvulationReminder ? (!string.IsNullOrEmpty(Notifications) ? ", " : string.Empty) + TextSource.GetText("OvulationNotificationString") : string.Empty;
            Notifications += PeriodModel.IsShowOvulationDayReminder ? (!string.IsNullOrEmpty(Notifications) ? ", " : string.Empty) + TextSource.GetText("MaxOvulationDayNotificationString") : string.Empty;
            Notifications += PeriodModel.IsShowOvulationEndReminder ? (!string.IsNullOrEmpty(Notifications) ? ", " : string.Empty) + TextSource.GetText("OvulationEndNotificationString") : string.Empty;
        } 

        #endregion

        #region [ Event Handlers ]


        /// <summary>
        /// Only navigates. The summary is rebuilt by SetNotifications the next time ViewAppeared
        /// runs.
        /// </summary>
        async void OnNotificationsClick()
        {
            await NavigationService.Navigate<PhysiologicalNotificationSettingsViewModel>();
        }

        async void OnNotificationTimeClick()
        {
            // The dialog is seeded with the current reminder time and returns a wrapper of the
            // chosen value.
            var time = await NavigationService.Navigate<SelectTimeViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>(new DialogParamModel<TimeSpan?>(periodModel.NotificationReminderTime));

            // A null result leaves the model unchanged, with no analytics event and no save.
            if (time == null)
                return;

            // The pattern match also skips a wrapper whose Param is null, so only a real TimeSpan
            // is stored.
            if (time.Param is TimeSpan ts)
            {
                periodModel.NotificationReminderTime = ts;

                var eventArgs = new Dictionary<string, string>();
                eventArgs.Add(AnalyticsHelper.Key.PHYSIOLOGICAL_CALENDAR_SETTING_NAME, "notification_time");
                analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_SETTING_CHANGED, eventArgs);

                UpdateInfo();
            }
        }


        async void OnPeriodLenghtClick()
        {
            // Seeded with the current period length. SelectPeriodLengthViewModel clamps that seed
            // to 2 through 15.
            var period = await NavigationService.Navigate<SelectPeriodLengthViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(periodModel.PhysiologicalPeriodDays));

            if (period == null)
                return;

            // Only a non-null int is applied; otherwise nothing is saved or reported.
            if (period.Param is int p)
            {
                periodModel.PhysiologicalPeriodDays = p;

                var eventArgs = new Dictionary<string, string>();
                eventArgs.Add(AnalyticsHelper.Key.PHYSIOLOGICAL_CALENDAR_SETTING_NAME, "period_length");
                analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_SETTING_CHANGED, eventArgs);

                UpdateInfo();
            }
        }

        async void OnCycleLenghtClick()
        {
            // Seeded with the current cycle length. SelectCycleLengthViewModel clamps that seed to
            // 20 through 90.
            var cycle = await NavigationService.Navigate<SelectCycleLengthViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(periodModel.CyclePeriodDays));

            if (cycle == null)
                return;

            if (cycle.Param is int c)
            {
                periodModel.CyclePeriodDays = c;

                var eventArgs = new Dictionary<string, string>();
                eventArgs.Add(AnalyticsHelper.Key.PHYSIOLOGICAL_CALENDAR_SETTING_NAME, "cycle_length");
                analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_SETTING_CHANGED, eventArgs);

                UpdateInfo();
            }
        }

        /// <summary>
        /// Receives the date directly from the binding, with no dialog and no null check on the
        /// result.
        /// </summary>
        void OnStartClick(DateTime startDate)
        {
            // Normalised through ResetTime before storing, as the history dates are.
            var date = startDate.ResetTime();

            periodModel.CycleStartDate = date;

            var eventArgs = new Dictionary<string, string>();
            eventArgs.Add(AnalyticsHelper.Key.PHYSIOLOGICAL_CALENDAR_SETTING_NAME, "start_date");
            analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_SETTING_CHANGED, eventArgs);

            UpdateInfo();
        }

        /// <summary>
        /// Deletes the stored cycle history, but MenstrualLastList keeps its loaded entries until
        /// ViewAppeared reloads them.
        /// </summary>
        async void OnResetClick()
        {
            await dataManager.DeleteWomanCyclesAsync();
            applicationManager.ShowToast("Cycles history is cleared!");
        }

        #endregion
    }

    /// <summary>
    /// Day-count picker for cycle length, bounded from 20 to 90 in steps of 1.
    /// </summary>
    public class SelectCycleLengthViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        #region [ Properties ]

        /// <summary>
        /// A new wrapper is built on every read, so the clamp below assigns a fresh object.
        /// </summary>
        public override DialogParamModel<int?> MinValue => new DialogParamModel<int?>(20);

        public override DialogParamModel<int?> MaxValue => new DialogParamModel<int?>(90);

        public int Step => 1;

        public override string Title => TextSource.GetText("SetCycleLengthString");

        #endregion

        #region [ Life Cycle ]

        /// <summary>
        /// Clamps the incoming value held in the base field. For example, 95 becomes 90 and 10
        /// becomes 20. A null Param fails both comparisons and is kept as is.
        /// </summary>
        public override void Prepare(DialogParamModel<int?> parameter)
        {
            base.Prepare(parameter);

            if (value.Param < MinValue.Param && value.Param != null && MinValue.Param != null)
                value = MinValue;
            else if (value.Param > MaxValue.Param && value.Param != null && MaxValue.Param != null)
                value = MaxValue;

        }

        #endregion

        #region [ Helpers ]

        /// <summary>
        /// Always accepts, because the range is already enforced by the clamp in Prepare.
        /// </summary>
        protected override bool Validate()
        {
            return true;
        }

        #endregion
    }

    /// <summary>
    /// Day-count picker for menstruation length, bounded from 2 to 15 in steps of 1.
    /// </summary>
    public class SelectPeriodLengthViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        #region [ Properties ]

        public override DialogParamModel<int?> MinValue => new DialogParamModel<int?>(2);

        public override DialogParamModel<int?> MaxValue => new DialogParamModel<int?>(15);

        public int Step => 1;

        public override string Title => TextSource.GetText("SetPeriodLengthString");

        #endregion

        #region [ Life Cycle ]

        /// <summary>
        /// Same clamp as the cycle picker. For example, 1 becomes 2, 20 becomes 15, and 7 is kept.
        /// </summary>
        public override void Prepare(DialogParamModel<int?> parameter)
        {
            base.Prepare(parameter);

            if (value.Param < MinValue.Param && value.Param != null && MinValue.Param != null)
                value = MinValue;
            else if (value.Param > MaxValue.Param && value.Param != null && MaxValue.Param != null)
                value = MaxValue;

        }

        #endregion

        #region [ Helpers ]

        /// <summary>
        /// Always accepts; Prepare's clamp is the only range enforcement here.
        /// </summary>
        protected override bool Validate()
        {
            return true;
        }

        #endregion
    }
}
