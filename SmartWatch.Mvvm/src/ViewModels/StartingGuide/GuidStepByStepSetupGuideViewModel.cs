/*
 * Finishing this guide marks it completed, closes it and opens the onboarding found-device step
 * with the saved watch.
 */
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Mvvm.ViewModels.StartingGuide
{
    /// <summary>
    /// Setup guide inside onboarding; it returns to the onboarding found-device step.
    /// </summary>
    public class GuidStepByStepSetupGuideViewModel : StepByStepSetupGuideViewModel
    {
        public GuidStepByStepSetupGuideViewModel(IFirmwareDownloader firmwareDownloader, ILocalizationManager localizationManager)
            : base(firmwareDownloader, localizationManager)
        {
        }

        protected override void OnFinish()
        {
            dataManager.SetGuidCompleted(true);
            NavigationService.Close(this);
            // Unlike the base class, this step opens without checking whether the device is
            // prepared or whether the saved device is null.
            NavigationService.Navigate<GuidFoundBtDeviceViewModel, IBluetoothDevice>(watchManager.SavedDevice);
        }
    }
}
