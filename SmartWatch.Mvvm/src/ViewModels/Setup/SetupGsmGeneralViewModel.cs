/*
 * Picks one of three setup views for GPS watches from the shared watches manager: Login without a
 * session, Empty with a session but no watches, otherwise Devices. UpdateState runs when the view
 * is appearing and on each WatchesChanged event. That event is subscribed in ViewAppeared and
 * unsubscribed in ViewDisappeared.
 */
using System;
using System.Linq;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SetupGsmGeneralViewModel : BaseViewModel
    {
        #region Private fields

        private ShowStateType showState;

        #endregion

        #region Public Properties

        public ShowStateType ShowState
        {
            get => showState;
            set
            {
                if (showState == value)
                    return;
                SetProperty(ref showState, value);
            }
        }

        #endregion

        #region BaseViewModel

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            UpdateState();
            // The returned task is not awaited, so ShowState reflects the manager as it was before
            // this call; updates that follow reach the view through WatchesChanged once
            // ViewAppeared has subscribed.
            gpsWatchesManager.GetWatchModelsAsync();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            gpsWatchesManager.WatchesChanged += OnWatchChanged;
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();
            gpsWatchesManager.WatchesChanged -= OnWatchChanged;
        }

        #endregion

        #region Private methods

        private void OnWatchChanged(object sender, EventArgs e)
        {
            UpdateState();
        }

        private void UpdateState()
        {
            // The session check comes first, so a null session shows Login even when watches are
            // present.
            if (gpsWatchesManager.Session == null)
            {
                this.ShowState = ShowStateType.Login;
                return;
            }
            if (gpsWatchesManager.Watches == null || gpsWatchesManager.Watches.Count() == 0)
            {
                this.ShowState = ShowStateType.Empty;
                return;
            }
            this.ShowState = ShowStateType.Devices;
            
        }

        #endregion

        #region Types

        public enum ShowStateType
        {
            Login,
            Empty,
            Devices
        }

        #endregion

    }
}
