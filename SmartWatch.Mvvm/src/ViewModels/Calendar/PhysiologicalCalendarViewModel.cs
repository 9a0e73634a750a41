/*
 * Drives a menstrual-cycle calendar screen. It loads stored past cycles and the saved cycle
 * settings, then builds a PeriodSet for the view: the current period, three forecast periods, four
 * ovulation days and the fertile window around each. ViewOpened loads the settings and sends the
 * user to the settings screen when none exist, and ViewAppearing reloads past cycles and
 * recomputes while edit mode is off. In edit mode a tapped day builds a separate EditPeriod
 * preview, and saving moves the cycle start to that day, sometimes archiving the previous period
 * first. Outside edit mode a tapped day sets a tooltip with its cycle day number, and periodModel
 * is shared by every handler and reloaded by each CalculateCurrentCycle call.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.Logging;
using SmartWatch.Core.Common;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace SmartWatch.Mvvm.ViewModels.Calendar
{
    public class PhysiologicalCalendarViewModel : BaseViewModel
    {
        /// <summary>
        /// Number of future periods GetFutureMenstruation produces, each one cycle length after the
        /// previous.
        /// </summary>
        private const int MONTH_TO_FORECAST = 3;
        /// <summary>
        /// The fertile window starts this many days before the ovulation day and lasts
        /// TOTAL_OVULATION_DAYS, so an ovulation on the 20th gives a window from the 15th through
        /// the 24th.
        /// </summary>
        private const int OVULATION_DAYS_BEFORE_OVULATION_MAX = 5;
        /// <summary>
        /// Each ovulation day is placed this many days before the start of the following cycle.
        /// </summary>
        private const int OVULATION_DAY_COUNT_DOWN_FROM_FUTURE_MENSTRUATION = 14;
        private const int TOTAL_OVULATION_DAYS = 10;

        private PhysiologicalPeriodModel periodModel;
        private bool isEditMode;
        /// <summary>
        /// Past periods as (start date with time reset, length in days); replaced as a whole on
        /// ViewAppearing and appended to when a save archives the previous period.
        /// </summary>
        private ObservableCollection<(DateTime Date, int Days)> menstrualLastList;
        /// <summary>
        /// Null when there are no settings or the cycle length is zero; OnEditModeClick then does
        /// nothing.
        /// </summary>
        private PeriodSet currentPeriod;
        /// <summary>
        /// Edit-mode preview built from the current period or from a tapped day; OnSaveClick reads
        /// its start date.
        /// </summary>
        private BasePeriodSet editPeriod;
        private string toolTip;

        private IMvxCommand editModeCommand;
        private IMvxCommand settingsCommand;
        private IMvxCommand saveCommand;
        private IMvxCommand<DateTime> daySelectCommand;
        private IMvxCommand cancelCommand;
        private IMvxCommand viewOpenedCommand;

        #region Property

        public string ToolTip
        {
            get { return toolTip; }
            set
            {
                if (string.Equals(toolTip, value, StringComparison.Ordinal)) return;

                SetProperty(ref toolTip, value);
            }
        }

        /// <summary>
        /// Command properties are re-raised on every change so bound controls re-query them for the
        /// new mode.
        /// </summary>
        public bool IsEditMode
        {
            get { return isEditMode; }
            set
            {
                if (isEditMode == value) return;

                SetProperty(ref isEditMode, value);
                RaisePropertyChanged(() => EditModeCommand);
                RaisePropertyChanged(() => SaveCommand);
                RaisePropertyChanged(() => CancelCommand);
                RaisePropertyChanged(() => DaySelectCommand);
            }
        }

        public ObservableCollection<(DateTime Date, int Days)> MenstrualLastList
        {
            get { return menstrualLastList; }
            set
            {
                if (Equals(menstrualLastList, value)) return;

                SetProperty(ref menstrualLastList, value);
                RaisePropertyChanged(() => SaveCommand);
                RaisePropertyChanged(() => DaySelectCommand);
            }
        }

        public PeriodSet CurrentPeriod
        {
            get { return currentPeriod; }
            set
            {
                if (Equals(currentPeriod, value)) return;

                SetProperty(ref currentPeriod, value);
                RaisePropertyChanged(() => EditModeCommand);
                RaisePropertyChanged(() => SaveCommand);
                RaisePropertyChanged(() => DaySelectCommand);
            }
        }

        public BasePeriodSet EditPeriod
        {
            get { return editPeriod; }
            set
            {
                if (Equals(editPeriod, value)) return;

                SetProperty(ref editPeriod, value);
                RaisePropertyChanged(() => SaveCommand);
            }
        }

        public IMvxCommand EditModeCommand => editModeCommand ?? (editModeCommand = new MvxCommand(OnEditModeClick));

        public IMvxCommand SettingsCommand => settingsCommand ?? (settingsCommand = new MvxCommand(OnSettingsClick));

        public IMvxCommand SaveCommand => saveCommand ?? (saveCommand = new MvxCommand(OnSaveClick));

        public IMvxCommand<DateTime> DaySelectCommand => daySelectCommand ?? (daySelectCommand = new MvxCommand<DateTime>(OnDaySelectClick));

        public IMvxCommand CancelCommand => cancelCommand ?? (cancelCommand = new MvxCommand(OnCancelClick));

        public IMvxCommand ViewOpenedCommand => viewOpenedCommand ?? (viewOpenedCommand = new MvxCommand(ViewOpened));

        #endregion Property

        public PhysiologicalCalendarViewModel()
        { }

        /// <summary>
        /// Runs only when woman notifications are enabled on the watch, and skips reloading during
        /// edit mode so returning to the screen mid-edit does not rebuild CurrentPeriod under the
        /// user.
        /// </summary>
        public override async void ViewAppearing()
        {
            Log.LogDebug("[PhysiologicalCalendarViewModel][ViewAppearing] start...");

            base.ViewAppearing();


            if (!watchManager.IsWomanNotificationsEnabled()) return;

            if (!IsEditMode)
            {
                // Writes the field directly, so no change notification is raised; the branch is
                // only reached when it is already false.
                isEditMode = false;

                // Nastaví menstruaci
                var monstrualCycles = await dataManager.GetWomanCyclesAsync();

                if (monstrualCycles != null && monstrualCycles.Count() > 0)
                {
                    // Start dates lose their time part so later comparisons with tapped days,
                    // which are also reset, work by whole days.
                    MenstrualLastList = new ObservableCollection<(DateTime Date, int Days)>(monstrualCycles.Select(c => (c.StartMenstruationDay.ResetTime(), c.MenstruationLength)));
                }
                else
                    MenstrualLastList = new ObservableCollection<(DateTime Date, int Days)>();

                CalculateCurrentCycle();
            }

        }

        public override void ViewAppeared()
        {
            Log.LogDebug("[PhysiologicalCalendarViewModel][ViewAppeared] start...");

            base.ViewAppeared();
        }

        #region Events

        /// <summary>
        /// The dialog callback navigates to the settings screen whatever result is passed to it.
        /// </summary>
        private void ViewOpened()
        {
            analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_OPENED, new Dictionary<string, string>());
            Log.LogDebug("[PhysiologicalCalendarViewModel][ViewOpened] start...");

            if (!watchManager.IsWomanNotificationsEnabled()) return;


            periodModel = dataManager.LoadPhysiologicalSettingsModel();
            if (periodModel == null)
            {
                applicationManager.DialogManager.ShowMessage(
                   TextSource.GetText("WomanCycleOptionsString"),
                   TextSource.GetText("YouNeedToSetWomanCycleOptionsString"),
                   (result) =>
                   {
                       NavigationService.Navigate<PhysiologicalSettingsViewModel>();
                   },
                   DialogResult.Ok);
            }
        }

        private void OnEditModeClick()
        {
            analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_EDIT_MODE_ENABLED, new Dictionary<string, string>());
            Log.LogDebug("[PhysiologicalCalendarViewModel][OnEditModeClick] start...");

            if (currentPeriod == null) return;

            // Toggles rather than sets, so a second tap leaves edit mode; EditPeriod is rebuilt
            // either way and shares the same MenstrualNextList list object with CurrentPeriod.
            IsEditMode = !isEditMode;
            EditPeriod = new BasePeriodSet()
            {
                MensturalCurrent = currentPeriod.MensturalCurrent,
                MenstrualNextList = currentPeriod.MenstrualNextList
            };
        }

        private void OnSettingsClick()
        {
            Log.LogDebug("[PhysiologicalCalendarViewModel][OnSettingsClick] start...");
            NavigationService.Navigate<PhysiologicalSettingsViewModel>();
        }

        private void OnSaveClick()
        {
            analyticsService.SendEvent(AnalyticsHelper.Event.PHYSIOLOGICAL_CALENDAR_EDITED, new Dictionary<string, string>());
            Log.LogDebug("[PhysiologicalCalendarViewModel][OnSaveClick] start...");

            // Leaves edit mode before deciding whether anything changed.
            IsEditMode = !isEditMode;


            // Pokud se nejedná o změnu tak ukončím metodu
            if (periodModel.CycleStartDate.DayOfYear == editPeriod.MensturalCurrent.Date.DayOfYear &&
                periodModel.CycleStartDate.Year == editPeriod.MensturalCurrent.Date.Year)
            {
                // Comparing DayOfYear and Year together means same calendar day; even then the
                // cycle is recomputed from stored settings, which drops the preview.
                CalculateCurrentCycle();
                return;
            }



            // A new start inside [left valid date, old start + period length] only moves the
            // start; outside it, the old period is archived. Example: start June 1 with 5 period
            // days gives a right bound of June 6, so moving to June 3 is not archived but moving
            // to June 20 is.
            DateTime lastValidDate = MenstruationHelper.GetLeftValidDate(periodModel.CycleStartDate, MenstrualLastList);
            DateTime rightValidDate = periodModel.CycleStartDate.AddDays(periodModel.PhysiologicalPeriodDays);

            // Pokud spadá do období menstruace, tak je nepotřeba do DB tohle dávat
            if (editPeriod.MensturalCurrent.Date < lastValidDate ||
                editPeriod.MensturalCurrent.Date > rightValidDate)
            {
                // Uložím starý do DB
                menstrualLastList.Add(currentPeriod.MensturalCurrent);

                // The database write is started and its task discarded, so the save continues
                // without waiting for it.
                _ = dataManager.AddWomanCycleAsync(
                    new WomanCycleModel
                    {
                        StartMenstruationDay = currentPeriod.MensturalCurrent.Date,
                        MenstruationLength = currentPeriod.MensturalCurrent.Days
                    });
            }

            // Nastavím nový datum cyklu
            periodModel.CycleStartDate = editPeriod.MensturalCurrent.Date;

            // CalculateCurrentCycle reloads periodModel from storage, so the settings must be
            // saved first for the new start date to appear.
            dataManager.SavePhysiologicalSettingsModel(periodModel);
            CalculateCurrentCycle();
        }

        /// <summary>
        /// Only leaves edit mode; EditPeriod is left as it is and is rebuilt the next time edit
        /// mode is entered.
        /// </summary>
        private void OnCancelClick()
        {
            Log.LogDebug("[PhysiologicalCalendarViewModel][OnCancelClick] start...");

            IsEditMode = !isEditMode;
        }

        private void OnDaySelectClick(DateTime clickDay)
        {
            Log.LogDebug("[PhysiologicalCalendarViewModel][OnDaySelectClick] start...");

            if (IsEditMode)
            {
                // Dropping the time part makes a tap on today pass the DateTime.Now check below,
                // since midnight is always before now.
                clickDay = clickDay.ResetTime();

                DateTime lastValidDate = MenstruationHelper.GetLeftValidDate(periodModel.CycleStartDate, MenstrualLastList);

                // Allowed starts run from the helper's left bound up to today; future days and
                // days too far back only show a toast.
                if (clickDay < lastValidDate || clickDay > DateTime.Now)
                {
                    applicationManager.ShowToast(TextSource.GetText("InvalidMenstruationStartDayString"));
                    return;
                }

                // The forecast follows the tapped day, while period and cycle lengths still come
                // from the saved settings.
                var forecastDays = GetFutureMenstruation(clickDay);

                EditPeriod = new BasePeriodSet()
                {
                    MensturalCurrent = (clickDay, periodModel.PhysiologicalPeriodDays),
                    MenstrualNextList = forecastDays
                };
                return;
            }


            var toolTipText = string.Empty;



            if (periodModel != null && CurrentPeriod != null &&
                CurrentPeriod.OvulationDays != null && CurrentPeriod.OvulationDays.Count() > 0)
            {
                // Example: cycle start June 1 and a tap on June 3 give 2 days + 1 = 3, shown as
                // cycle day 3; Math.Ceiling rounds up any partial day left by a time of day on the
                // tapped value.
                var cycleDayFrom = (clickDay - periodModel.CycleStartDate).TotalDays + 1; // + 1 protože se začíná od 0

                // Days before the cycle start get no cycle-day text, and the check below excludes
                // days past the current cycle's length.
                if (cycleDayFrom > 0)
                {
                    // Spadá momentálně do cyklu
                    if (cycleDayFrom <= periodModel.CyclePeriodDays)
                    {
                        ToolTip = string.Empty;

                        toolTipText = TextSource.GetText("CycleDayString") + " " + (Math.Ceiling(cycleDayFrom)).ToString();

                        // FirstOrDefault yields DateTime.MinValue when no ovulation day matches,
                        // which is what the next check tests.
                        var ovulationDayFound = CurrentPeriod.OvulationDays.FirstOrDefault(d => d.Date == clickDay.Date);
                        if (ovulationDayFound != DateTime.MinValue)
                        {
                            toolTipText += ". " + TextSource.GetText("HighChanceToGetPregnantString");
                        }
                    }
                }
            }



            // Today's label is appended after a separator when cycle text exists, or used alone
            // otherwise.
            if (clickDay.Date == DateTime.Now.Date)
            {
                if (string.IsNullOrWhiteSpace(toolTipText))
                {
                    ToolTip = string.Empty;
                }
                else
                {
                    toolTipText += ". "; // Obdoba enter
                }

                toolTipText += TextSource.GetText("TodaysDateString");
            }



            // Nastavím tooltipText jenom pokud není prázdný
            if (!string.IsNullOrWhiteSpace(toolTipText))
            {
                ToolTip = toolTipText;
            }
        }

        #endregion Events

        /// <summary>
        /// Example: start June 1, cycle 28, period 5 gives forecasts June 29, July 27 and August
        /// 24, ovulation days June 15, July 13, August 10 and September 7, and a first fertile
        /// window of 10 days from June 10. A zero cycle length clears CurrentPeriod instead of
        /// placing all dates on the start day.
        /// </summary>
        private void CalculateCurrentCycle()
        {
            periodModel = dataManager.LoadPhysiologicalSettingsModel();

            if (periodModel != null && periodModel.CyclePeriodDays != 0)
            {
                var currentMenstruation = (periodModel.CycleStartDate, periodModel.PhysiologicalPeriodDays);

                #region Ovulace

                var ovulationDays = GetOvulationDays(periodModel.CycleStartDate, periodModel.CyclePeriodDays);
                var ovulationList = GetOvulationList(ovulationDays);

                #endregion Ovulace

                CurrentPeriod = new PeriodSet()
                {
                    MensturalCurrent = currentMenstruation,
                    MenstrualNextList = GetFutureMenstruation(periodModel.CycleStartDate),
                    OvulationDays = ovulationDays,
                    OvulationList = ovulationList
                };

                MenstrualLastList = menstrualLastList;
            }
            else
                CurrentPeriod = null;

        }

        /// <summary>
        /// The i-th forecast starts i cycle lengths after the given day, for i from 1 to
        /// MONTH_TO_FORECAST, and reads periodModel, which must be loaded beforehand.
        /// </summary>
        private List<(DateTime Date, int Days)> GetFutureMenstruation(DateTime clickDay)
        {
            var forecastDays = new List<(DateTime, int)>();

            for (int i = 1; i <= MONTH_TO_FORECAST; i++)
            {
                forecastDays.Add((clickDay.AddDays(periodModel.CyclePeriodDays * i), periodModel.PhysiologicalPeriodDays));
            }

            return forecastDays;
        }

        /// <summary>
        /// Returns four dates: the ovulation in the current cycle followed by three future ones,
        /// each 14 days before the next cycle start.
        /// </summary>
        private List<DateTime> GetOvulationDays(DateTime cycleDate, int cycleLength)
        {
            var ovulationDays = new List<DateTime>();

            for (int i = 1; i <= 4; i++) // 4x dopředu aktuální a 3 pro budoucí měsíce
            {
                ovulationDays.Add(cycleDate.AddDays(cycleLength * i).AddDays(-OVULATION_DAY_COUNT_DOWN_FROM_FUTURE_MENSTRUATION));
            }

            return ovulationDays;
        }

        /// <summary>
        /// Maps each ovulation day to a (window start, length) pair using the fertile-window
        /// constants; output order follows the input.
        /// </summary>
        private List<(DateTime DateFrom, int Days)> GetOvulationList(IEnumerable<DateTime> ovulationDays)
        {
            var ovulationList = new List<(DateTime DateFrom, int Days)>();
            foreach (var o in ovulationDays)
            {
                ovulationList.Add((o.AddDays(-OVULATION_DAYS_BEFORE_OVULATION_MAX), TOTAL_OVULATION_DAYS));
            }

            return ovulationList;
        }

        #region SubClasses

        /// <summary>
        /// Full calculated cycle shown outside edit mode, adding ovulation days and fertile windows
        /// to the period data.
        /// </summary>
        public class PeriodSet : BasePeriodSet
        {
            public List<(DateTime DateFrom, int Days)> OvulationList { get; set; }
            public List<DateTime> OvulationDays { get; set; }
        }

        /// <summary>
        /// Period data shared by the displayed cycle and the edit-mode preview: the current period
        /// and its forecasts.
        /// </summary>
        public class BasePeriodSet
        {
            public (DateTime Date, int Days) MensturalCurrent { get; set; }
            public List<(DateTime Date, int Days)> MenstrualNextList { get; set; }
        }

        #endregion SubClasses
    }
}
