/*
 * General setup screen that sets up the rate-app helper when the view is created. Each time it
 * appears, it decides whether the Bluetooth section is shown and gives the helper a chance to ask
 * for a rating.
 */
using MvvmCross;
using Microsoft.Extensions.Logging;
using JetBrains.Annotations;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.ViewModels
{
    public class SetupGeneralViewModel : BaseGPSViewModel
    {
        private bool isShowBle = true;

        public bool IsShowBle
        {
            get => isShowBle;
            set
            {
                if (isShowBle == value)
                {
                    return;
                }

                SetProperty(ref isShowBle, value);
            }
        }

        public override void ViewCreated()
        {
            base.ViewCreated();

            // The helper gets the app, navigation, analytics and data services plus a logger for
            // this class. This happens in ViewCreated so it runs before TryRateApp in
            // ViewAppeared.
            RateAppHelper.Init(this.applicationManager, this.NavigationService, this.analyticsService, 
                this.dataManager, Mvx.IoCProvider.Resolve<ILoggerFactory>().CreateLogger<SetupGeneralViewModel>());
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // The Bluetooth section is hidden only when a GPS session exists and no Bluetooth
            // device is saved; every other combination shows it.
            IsShowBle = this.watchManager.SavedDevice != null || this.gpsWatchesManager.Session == null;

            RateAppHelper.TryRateApp();
        }
    }
}
