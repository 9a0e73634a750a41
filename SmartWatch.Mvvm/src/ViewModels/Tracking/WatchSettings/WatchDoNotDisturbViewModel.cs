/*
 * Shows the watch's do-not-disturb periods as editable rows and sends every row change to the
 * watch. ReloadTimes builds the rows from param.Settings.SilenceTimeIntervals, padded to four, and
 * the Times setter hooks each row so that any property change calls SaveTimes. SaveTimes sends the
 * intervals through gpsWatchesManager. On success it writes them into the settings and saves them
 * via dataManager, and on failure it rebuilds the rows from the stored settings. Connectivity
 * events, subscribed between ViewAppearing and ViewDisappearing, toggle the offline banner and
 * rebuild the rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Core.Gps.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    /// <summary>
    /// A watch do not disturb view model.
    /// </summary>
    /// <seealso cref="BaseGPSParamViewModel{IGpsWatch}"/>
    public class WatchDoNotDisturbViewModel : BaseGPSParamViewModel<IGpsWatch>
    {
        #region -- Private members --

        /// <summary>
        /// Replaced as a whole collection on each reload.
        /// </summary>
        private MvxObservableCollection<DoNotDisturbModel> times;
        
        private IMvxCommand<DoNotDisturbModel> editTimeCommand;
        private IMvxCommand clickWhileExecutingCommand;
        
        private bool isNoConnectionBannerShown;
        /// <summary>
        /// True between ViewAppearing and ViewDisappearing; SaveTimes ignores row changes while it
        /// is false.
        /// </summary>
        private bool onScreen;
        #endregion

        #region -- Public properties --

        /// <summary>
        /// Gets or sets the times.
        /// </summary>
        /// <value>The times.</value>
        public MvxObservableCollection<DoNotDisturbModel> Times
        {
            get => times;
            set
            {
                // A reference check: ReloadTimes always assigns a new collection, so every reload
                // hooks its rows.
                if (Equals(times, value))
                {
                    return;
                }
                
                SetProperty(ref times, value);
                foreach (var item in times)
                {
                    // Any change on a row leads to SaveTimes; the value must not be null because
                    // it is iterated here.
                    item.PropertyChanged += OnItemPropertyChanged;
                }

                RaisePropertyChanged(() => EditTimeCommand);
            }
        }
        
        /// <summary>
        /// Gets the edit time command.
        /// </summary>
        /// <value>The edit time command.</value>
        public IMvxCommand<DoNotDisturbModel> EditTimeCommand => editTimeCommand ??
             (editTimeCommand = new MvxCommand<DoNotDisturbModel>(OnEditTimeClick));

        /// <summary>
        /// Gets the click while executing command.
        /// </summary>
        /// <value>The click while executing command.</value>
        public IMvxCommand ClickWhileExecutingCommand => clickWhileExecutingCommand ??
            (clickWhileExecutingCommand = new MvxCommand(OnClickWhileExecutingClick));

        /// <summary>
        /// Gets or sets the is no connection banner shown.
        /// </summary>
        /// <value>The is no connection banner shown.</value>
        public bool IsNoConnectionBannerShown
        {
            get => isNoConnectionBannerShown;
            set
            {
                if (isNoConnectionBannerShown == value)
                {
                    return;
                }
                
                SetProperty(ref isNoConnectionBannerShown, value);
            }
        }
        #endregion
        
        /// <inheritdoc />
        public override void ViewAppearing()
        {
            base.ViewAppearing();
            onScreen = true;
            // Rows are built before subscribing; the direct handler call below sets the banner
            // from the current state and rebuilds them again.
            ReloadTimes();
            
            connectivity.ConnectivityChanged += ConnectivityChangedHandler;
            ConnectivityChangedHandler(null,
                new Xamarin.Essentials.ConnectivityChangedEventArgs(connectivity.NetworkAccess, null));
        }
        
        /// <inheritdoc />
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            onScreen = false;
            // Removes the handler added in ViewAppearing, keeping one subscription per appearance.
            connectivity.ConnectivityChanged -= ConnectivityChangedHandler;
        }
        
        #region -- Private helpers --
        
        private void ConnectivityChangedHandler(object sender,
            Xamarin.Essentials.ConnectivityChangedEventArgs connectivityChangedEventArgs)
        {
            // Only NetworkAccess.None shows the banner.
            IsNoConnectionBannerShown = connectivityChangedEventArgs.NetworkAccess ==
                                        Xamarin.Essentials.NetworkAccess.None;
            // A rebuild is needed because IsUserInteractionEnable on each row is set from the
            // network state at reload time.
            ReloadTimes();
        }
        
        private void OnEditTimeClick(DoNotDisturbModel time)
        {
            // Taps while offline are ignored without a message.
            if (connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                return;
            }

            // The edit screen gets the live row objects in AllTimes and a Copy() of the tapped row
            // as EditableTime.
            var dnd = new List<DoNotDisturbModel>();
            foreach (var item in times)
            {
                dnd.Add(item);
            }

            var model = new WatchEditDoNotDisturbModel
            {
                AllTimes = dnd.ToArray(),
                EditableTime = time.Copy(),
                GpsWatch = param
            };
            NavigationService.Navigate<WatchEditDoNotDisturbViewModel, WatchEditDoNotDisturbModel>(model);
        }

        private void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Unlike the alarms list, there is no time check here: any change on a row is saved
            // directly.
            if (!(sender is DoNotDisturbModel))
            {
                return;
            }

            SaveTimes();
        }
        
        private async void SaveTimes()
        {
            // These early returns happen before the activity indicator is shown.
            if (!onScreen)
            {
                return;
            }

            if (connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("ServerNoneString"));
                return;
            }

            IsActivityIndicatorOnScreen = true;
            
            var intervals = new List<Interval>();
            foreach (var item in Times)
            {
                // Skips placeholder rows, where both times are 00:00:00 and the row is disabled.
                // An enabled 00:00–00:00 period, or a disabled one with any other time, is still
                // sent.
                if (item.StartTime.Hours == 0 && item.StartTime.Minutes == 0 && item.StartTime.Seconds == 0 &&
                        item.EndTime.Hours == 0 && item.EndTime.Minutes == 0 && item.EndTime.Seconds == 0 &&
                        !item.IsEnable)
                {
                    continue;
                }
                intervals.Add(new Interval
                {
                    From = item.StartTime,
                    Till = item.EndTime,
                    IsEnable = item.IsEnable
                });
            }
            
            // All remaining intervals go to the watch in one call.
            var isSuccess = await gpsWatchesManager.SetSilenceTimeAsync(param, intervals);
            if (isSuccess)
            {
                ((GPSWatchSettings)param.Settings).SilenceTimeIntervals = intervals;
                // Settings change only after the watch call succeeds.
                await dataManager.SaveWatchSettings(param.Settings);
                
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
            }
            else
            {
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                // Restores the rows from the unchanged stored settings, undoing the change in the
                // view.
                ReloadTimes();
            }
            
            IsActivityIndicatorOnScreen = false;
        }

        private void ReloadTimes()
        {
            var timeList = new List<DoNotDisturbModel>();
            
            // This local shadows the field of the same name; the field is set only through Times
            // at the end.
            var times = param.Settings.SilenceTimeIntervals;
            // One Monday–Friday dictionary instance is shared by every row built here; stored
            // intervals are not read for days.
            var days = new Dictionary<DayOfWeek, bool>
            {
                {DayOfWeek.Monday, true},
                {DayOfWeek.Tuesday, true},
                {DayOfWeek.Wednesday, true},
                {DayOfWeek.Thursday, true},
                {DayOfWeek.Friday, true}
            };
            
            if(times != null)
            {
                foreach (var item in times)
                {
                    timeList.Add(new DoNotDisturbModel
                    {
                        StartTime = item.From,
                        EndTime = item.Till,
                        Days = days,
                        IsEnable = item.IsEnable,
                        IsUserInteractionEnable = connectivity.NetworkAccess != Xamarin.Essentials.NetworkAccess.None
                    });
                }
            }


            // Pads to at least four rows with disabled 00:00–00:00 periods. For example, one
            // stored interval gets three blanks.
            for (var i = timeList.Count; i < 4; i++)
            {
                timeList.Add(new DoNotDisturbModel
                {
                    StartTime = new TimeSpan(0, 0, 0),
                    EndTime = new TimeSpan(0, 0, 0),
                    Days = days,
                    IsEnable = false,
                    IsUserInteractionEnable = connectivity.NetworkAccess != Xamarin.Essentials.NetworkAccess.None
                });
            }

            // Assigning through the property hooks every new row's PropertyChanged.
            Times = new MvxObservableCollection<DoNotDisturbModel>(timeList);
        }

        private void OnClickWhileExecutingClick()
        {
            // Shows the text keyed SyncString as a toast.
            applicationManager.ShowToast(TextSource.GetText("SyncString"));
        }
        #endregion
    }
}
