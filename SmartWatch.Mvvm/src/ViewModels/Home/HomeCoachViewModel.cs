/*
 * The coach home tab view model fills its bound state from ecgManager.EventHistory. UpdateData
 * runs the main path: it takes today's latest HRV event and latest State event into the metric
 * values, picks an advice popup, and rebuilds the TodayEvents list. Each metric Value setter also
 * derives a 0–1 Ratio for progress-style bindings. ViewAppearing fills the state from whatever
 * history is already cached. ViewAppeared subscribes to the manager's events and starts a
 * background refresh that ends in another UpdateData, and ViewDisappearing undoes those
 * subscriptions. Dismissed popups are kept in a static list shared by every instance, so a
 * dismissal lasts as long as the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Home.Coach;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels.Home
{
    public class HomeCoachViewModel : BaseHomeTabViewModel
    {

        /// <summary>
        /// Set from the latest HRV event dated today. It becomes null when EventHistory is null.
        /// </summary>
        public int? HRV
        {
            get => hrv;
            set
            {
                if (hrv == value)
                {
                    return;
                }
                SetProperty(ref hrv, value);
            }
        }

        /// <summary>
        /// Null and empty count the same. Count() enumerates the lazily ordered sequence again on
        /// every read.
        /// </summary>
        public bool IsEmpty => TodayEvents == null || TodayEvents.Count() == 0;

        public IEnumerable<CoachHistoryEventModel> TodayEvents
        {
            get => todayEvents;
            set
            {
                if (Equals(todayEvents, value))
                {
                    return;
                }
                // The sort runs newest OrderingDate first and is deferred, so it is redone on each
                // enumeration. A null value stays null.
                value = value?.OrderByDescending(x => x.OrderingDate);
                SetProperty(ref todayEvents, value);
                // IsEmpty has no backing field, so its change must be raised by hand whenever the
                // list changes.
                RaisePropertyChanged(nameof(IsEmpty));
            }
        }

        private IMvxCommand statsCommand;

        public IMvxCommand StatsCommand => statsCommand ?? (statsCommand = new MvxCommand(OnStatsClick));

        private IMvxCommand viewFullHistoryCommand;

        public IMvxCommand ViewFullHistoryCommand => viewFullHistoryCommand ?? (viewFullHistoryCommand = new MvxCommand(OnViewFullHistoryCommand));
       
        private IMvxCommand hideAdvicePopupCommand;

        public IMvxCommand HideAdvicePopup => hideAdvicePopupCommand ?? (hideAdvicePopupCommand = new MvxCommand(OnAdvicePopupClick));

        private IMvxCommand _showHrvTooltipCommand;

        public IMvxCommand ShowHrvTooltipCommand => _showHrvTooltipCommand ?? (_showHrvTooltipCommand = new MvxCommand(ShowHrvTooltipCommandExecute));

        private MvxInteraction _showHrvTooltipInteraction;

        public MvxInteraction ShowHrvTooltipInteraction => _showHrvTooltipInteraction ?? (_showHrvTooltipInteraction = new MvxInteraction());

        /// <summary>
        /// An advice popup is offered only for State events from the last 4 hours that are also
        /// dated today.
        /// </summary>
        private const int HoursPopupVisible = 4;

        private readonly IECGManager ecgManager;

        /// <summary>
        /// This list is static, so it is shared by all instances and is never cleared here. Entries
        /// are matched by Date and AdviceText, not by reference.
        /// </summary>
        private static IList<CoachHistoryEventModel> hiddenPopups = new List<CoachHistoryEventModel>();

        public int? PhysicalEnergyValue
        {
            get => physicalEnergyValue;
            set
            {
                if (physicalEnergyValue == value)
                {
                    return;
                }
                SetProperty(ref physicalEnergyValue, value);
                // For example, 75 gives 0.75 and null gives 0. The ratio is not clamped, so 120
                // would give 1.2. The other metric setters below follow the same rule.
                PhysicalEnergyRatio = (value ?? 0) / 100.0;
            }
        }

        public double PhysicalEnergyRatio
        {
            get => physicalEnergyRatio;
            set
            {
                if (physicalEnergyRatio == value)
                {
                    return;
                }
                SetProperty(ref physicalEnergyRatio, value);
            }
        }

        public int? CardioValue
        {
            get => cardioValue;
            set
            {
                if (cardioValue == value)
                {
                    return;
                }
                SetProperty(ref cardioValue, value);
                CardioRatio = (value ?? 0) / 100.0;
            }
        }

        public double CardioRatio
        {
            get => cardioRatio;
            set
            {
                if (cardioRatio == value)
                {
                    return;
                }
                SetProperty(ref cardioRatio, value);
            }
        }

        public int? StrengthValue
        {
            get => strengthValue;
            set
            {
                if (strengthValue == value)
                {
                    return;
                }
                SetProperty(ref strengthValue, value);
                StrengthRatio = (value ?? 0) / 100.0;
            }
        }

        public double StrengthRatio
        {
            get => strengthRatio;
            set
            {
                if (strengthRatio == value)
                {
                    return;
                }
                SetProperty(ref strengthRatio, value);
            }
        }

        public int? MentalEnergyValue
        {
            get => mentaEnergyValue;
            set
            {
                // The check goes through the property getter, which returns the same field.
                if (MentalEnergyValue == value)
                {
                    return;
                }
                SetProperty(ref mentaEnergyValue, value);
                MentalEnergyRatio = (value ?? 0) / 100.0;
            }
        }

        public double MentalEnergyRatio
        {
            get => mentaEnergyRatio;
            set
            {
                if (mentaEnergyRatio == value)
                {
                    return;
                }
                SetProperty(ref mentaEnergyRatio, value);
            }
        }

        public int? StressLevelValue
        {
            get => stressLevelValue;
            set
            {
                if (stressLevelValue == value)
                {
                    return;
                }
                SetProperty(ref stressLevelValue, value);
                StressLevelRatio = (value ?? 0) / 100.0;
            }
        }

        public double StressLevelRatio
        {
            get => stressLevelRatio;
            set
            {
                if (stressLevelRatio == value)
                {
                    return;
                }
                SetProperty(ref stressLevelRatio, value);
            }
        }

        public int? ProductivityValue
        {
            get => productivityValue;
            set
            {
                if (productivityValue == value)
                {
                    return;
                }
                SetProperty(ref productivityValue, value);
                ProductivityRatio = (value ?? 0) / 100.0;
            }
        }

        public double ProductivityRatio
        {
            get => productivityRatio;
            set
            {
                if (productivityRatio == value)
                {
                    return;
                }
                SetProperty(ref productivityRatio, value);
            }
        }

        private int? hrv;
        private int? physicalEnergyValue;
        private double physicalEnergyRatio;
        private int? cardioValue;
        private double cardioRatio;
        private int? strengthValue;
        private double strengthRatio;
        private int? mentaEnergyValue;
        private double mentaEnergyRatio;
        private int? stressLevelValue;
        private double stressLevelRatio;
        private int? productivityValue;
        private double productivityRatio;
        private bool isPopupVisible;

        public bool IsPopupVisible
        {
            get => isPopupVisible;
            set
            {
                if (isPopupVisible == value)
                {
                    return;
                }
                SetProperty(ref isPopupVisible, value);
            }
        }

        private string popupTitle;

        public string PopupTitle
        {
            get => popupTitle;
            set
            {
                // The comparison is ordinal, and two nulls count as equal, so clearing an already
                // empty title raises nothing.
                if(String.Equals(popupTitle, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetProperty(ref popupTitle, value);
            }
        }

        private string popupText;

        public string PopupText
        {
            get => popupText;
            set
            {
                if(String.Equals(popupText, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetProperty(ref popupText, value);
            }
        }

        private IReadOnlyList<Feature> features;

        private IEnumerable<CoachHistoryEventModel> todayEvents;

        private CoachHistoryEventModel popup;

        public HomeCoachViewModel(IBluetoothManager bluetoothManager, ICultureConfig cultureConfig, IECGManager ecgManager) : base(bluetoothManager, cultureConfig)
        {
            // A null manager fails at construction rather than later when a view event fires.
            this.ecgManager = ecgManager ?? throw new ArgumentNullException(nameof(ecgManager));
        }

        #region View lifecycle

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Fills the view from cached history first, before Refresh fetches newer data.
            UpdateData();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Every subscription here is paired with an unsubscribe in ViewDisappearing. Without
            // that pairing, repeated appearances would stack handlers and run UpdateData several
            // times per event.
            ecgManager.OnHealthStateDataUpdated += OnCoachHistoryChanged;
            ecgManager.NeedLogin += OnNeedLogin;

            // Fire-and-forget, so ViewAppeared returns before the refresh finishes.
            Refresh();

            if (watchManager.IsConnected)
            {
                // Asked only while connected. The null-conditionals cover a missing device or
                // command service.
                watchManager.ConnectedDevice?.CommandService?.GetWatchInfo();
            }
        }

        private void OnCoachHistoryChanged(object sender, EventArgs e)
        {
            UpdateData();
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            watchManager.StopCheckHeartRate();

            ecgManager.OnHealthStateDataUpdated -= OnCoachHistoryChanged;
            ecgManager.NeedLogin -= OnNeedLogin;
        }

        #endregion

        #region Commands

        /// <summary>
        /// Hides the current popup for good, then picks the next eligible one. Repeated taps walk
        /// back through today's recent advice until none is left and the popup hides.
        /// </summary>
        private void OnAdvicePopupClick()
        {
            if (popup != null)
            {
                hiddenPopups.Add(popup);
            }
            popup = GetLatestPopup();
            UpdatePopup();
        }

        private CoachHistoryEventModel GetLatestPopup()
        {
            // Filters to State events that have advice, are dated today, fall inside the last 4
            // hours, and have not been hidden. It then takes the last match in EventHistory order.
            // At 10:00, an event at 07:30 qualifies but one at 05:59 does not. At 01:00, events
            // from 21:00 yesterday fall inside the window but fail the today check. A null history
            // gives null, which hides the popup.
            return ecgManager.EventHistory?.Where(e => e.EventType == CoachHistoryEventType.State).Where(e => !e.HasParamsWithoutAdvice).Where(e => e.Date.Date == DateTime.Today.Date).Where(e => e.Date > DateTime.Now.Subtract(new TimeSpan(HoursPopupVisible, 0, 0))).Where(e => !hiddenPopups.Any(p => p.Date == e.Date && e.AdviceText == p.AdviceText)).LastOrDefault();
        }

        private void UpdatePopup()
        {
            // A null popup clears the title and text along with hiding the popup.
            PopupTitle = popup?.AdviceTitle;
            PopupText = popup?.AdviceDescription;
            IsPopupVisible = popup != null;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Runs from the lifecycle, from manager events, from sync, and from the Task.Run in
        /// Refresh, so it can run on a thread-pool thread.
        /// </summary>
        private void UpdateData()
        {
            // Events are ordered by Date so that LastOrDefault takes today's most recent HRV
            // reading.
            var lastHRV = ecgManager.EventHistory?.Where(x => x.EventType == CoachHistoryEventType.HRV).Where(x => x.Date.Date == DateTime.Today.Date).OrderBy(x => x.Date).Select(x => x.HRVValue)?.LastOrDefault();
            HRV = lastHRV;
            var lastEvent = ecgManager.EventHistory?.Where(x => x.EventType == CoachHistoryEventType.State).Where(x => x.Date.Date == DateTime.Today.Date).OrderBy(x => x.Date)?.LastOrDefault();
            
            Log.LogDebug("[HomeCoachViewModel][UpdateData] Last data: " + lastEvent);

            // With no State event today, the metrics keep their previous values instead of being
            // reset.
            if (lastEvent != null)
            {
                PhysicalEnergyValue = lastEvent.PhysicalEnergy;
                CardioValue = lastEvent.Cardio;
                StrengthValue = lastEvent.Strength;
                MentalEnergyValue = lastEvent.MentalEnergy;
                StressLevelValue = lastEvent.StressLevel;
                ProductivityValue = lastEvent.Productivity;
            }

            // The popup is picked again on every update. hiddenPopups is what keeps a dismissed
            // entry from coming back.
            popup = GetLatestPopup();
            UpdatePopup();

            UpdateActions(ecgManager.EventHistory);
        }

        private void UpdateActions(IEnumerable<CoachHistoryEventModel> events)
        {
            // Covers every event type dated today that has advice, unlike the popup, which uses
            // State events only. IsLast marks the last item in EventHistory order, and the
            // TodayEvents setter then sorts by OrderingDate.
            var lastActions = events?.Where(x => x.Date.Date == DateTime.Today.Date).Where(x => !x.HasParamsWithoutAdvice).Select(x => x.Copy()).ToList();
            // The copies are built once, so the item flagged is the one later enumeration of
            // TodayEvents returns.
            if (lastActions?.LastOrDefault() != null)
            {
                lastActions.LastOrDefault().IsLast = true;
            }
            // A new list each time, so the Equals check in the setter never short-circuits
            // and the list is always raised.
            TodayEvents = lastActions;
        }

        private void OnStatsClick()
        {
            NavigationService.Navigate<StatsViewModel, DialogParamModel<StatsType>>(new DialogParamModel<StatsType>(StatsType.Coach));
        }

        private void OnViewFullHistoryCommand()
        {
            NavigationService.Navigate<CoachHistoryViewModel>();
        }

        /// <summary>
        /// Updates at once from cached data, then updates again after Refresh completes.
        /// </summary>
        protected override void OnSyncCommand()
        {
            base.OnSyncCommand();
            UpdateData();
            Refresh();
        }

        private void Refresh()
        {
            // Not awaited by callers. UpdateData runs on the pool thread once ecgManager.Refresh
            // completes.
            Task.Run(async () =>
            {
                await ecgManager.Refresh();
                UpdateData();
            });
        }

        #endregion

        #region SDK

        /// <summary>
        /// Raised by the manager when it needs a login. It shows a toast and a two-button dialog
        /// whose choice goes to OnLoginResult.
        /// </summary>
        private void OnNeedLogin(object sender, EventArgs e)
        {
            applicationManager.ShowToast(Strings.AdviceToLogin);
            applicationManager.DialogManager.ShowMessage(TextSource.GetText("LoginString"), TextSource.GetText("AdviceToLogin"), OnLoginResult, DialogResult.Login, DialogResult.Cancel);
        }

        private void OnLoginResult(DialogResult result)
        {
            // Only Login navigates. Cancel, or any other result, does nothing.
            if (result == DialogResult.Login)
            {
                NavigationService.Navigate<LoginViewModel, DialogParamModel<bool>>(new DialogParamModel<bool>(false));
            }
        }

        #endregion

        #region Common

        /// <summary>
        /// A completed task replaces the base coach action, so a coach click on this tab does
        /// nothing.
        /// </summary>
        protected override Task OnCoachClick()
        {
            return Task.CompletedTask;
        }

        #endregion

        #region Commands

        private void ShowHrvTooltipCommandExecute()
        {
            // The view subscribes to this interaction and shows the tooltip itself. Without a
            // subscriber, Raise has no visible effect.
            ShowHrvTooltipInteraction?.Raise();
        }

        #endregion
    }
}
