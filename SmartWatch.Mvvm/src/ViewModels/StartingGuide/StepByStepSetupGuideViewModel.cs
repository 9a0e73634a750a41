/*
 * Loads the tutorial parts from the firmware server on Initialize, and again through
 * ReloadAsyncCommand, then pages through them with the next and previous commands until the guide
 * finishes. Replacing the parts list resets the index to zero. Each setter raises the properties
 * that depend on it, so bound views refresh CurrentPart, the first/last flags and the empty state
 * together. Next on the last part finishes the guide instead of moving on.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Models;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.ViewModels.Setup;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.StartingGuide
{
    /// <summary>
    /// Setup guide for the phone the app runs on: the parts come from the firmware server for this
    /// phone's maker, system version and the app language, and are shown one part at a time.
    /// </summary>
    public class StepByStepSetupGuideViewModel : BaseViewModel
    {
        private readonly IFirmwareDownloader _firmwareDownloader;
        private readonly ILocalizationManager _localizationManager;

        private List<TutorialPart> parts = new List<TutorialPart>();
        private int partIndex;
        private bool isLoading;

        private IMvxAsyncCommand reloadAsyncCommand;
        private IMvxCommand nextCommand;
        private IMvxCommand previousCommand;
        private IMvxCommand finishCommand;

        public List<TutorialPart> Parts
        {
            get => parts;
            private set
            {
                SetProperty(ref parts, value);
                PartIndex = 0;
                RaisePropertyChanged(() => IsEmpty);
            }
        }

        public int PartIndex
        {
            get => partIndex;
            private set
            {
                SetProperty(ref partIndex, value);
                RaisePropertyChanged(() => CurrentPart);
                RaisePropertyChanged(() => IsFirstPart);
                RaisePropertyChanged(() => IsLastPart);
            }
        }

        /// <summary>
        /// With an empty list, index 0 is not below Count 0, so this returns null instead of
        /// indexing out of range.
        /// </summary>
        public TutorialPart CurrentPart => PartIndex < Parts.Count ? Parts[PartIndex] : null;

        public bool IsFirstPart => PartIndex == 0;

        /// <summary>
        /// With three parts, index 2 is last. With an empty list, Count - 1 is -1, so index 0
        /// already counts as last, and Next on an empty guide finishes it.
        /// </summary>
        public bool IsLastPart => PartIndex >= Parts.Count - 1;

        /// <summary>
        /// Reports empty only after loading has ended, so a pending request is not shown as an
        /// empty guide.
        /// </summary>
        public bool IsEmpty => !IsLoading && Parts.Count == 0;

        public bool IsLoading
        {
            get => isLoading;
            private set
            {
                // IsEmpty reads IsLoading, so it is raised here as well as when Parts changes.
                SetProperty(ref isLoading, value);
                RaisePropertyChanged(() => IsEmpty);
            }
        }

        public IMvxAsyncCommand ReloadAsyncCommand => reloadAsyncCommand ?? (reloadAsyncCommand = new MvxAsyncCommand(LoadAsync));

        public IMvxCommand NextCommand => nextCommand ?? (nextCommand = new MvxCommand(OnNext));

        public IMvxCommand PreviousCommand => previousCommand ?? (previousCommand = new MvxCommand(OnPrevious));

        public IMvxCommand FinishCommand => finishCommand ?? (finishCommand = new MvxCommand(OnFinish));

        public StepByStepSetupGuideViewModel(IFirmwareDownloader firmwareDownloader, ILocalizationManager localizationManager)
        {
            _firmwareDownloader = firmwareDownloader;
            _localizationManager = localizationManager;
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            await LoadAsync();
        }

        private async Task LoadAsync()
        {
            IsLoading = true;
            // The request carries the phone's maker, its system version string and the short code
            // of the app's current language.
            var response = await _firmwareDownloader.GetTutorialAsync(DeviceInfo.Manufacturer, DeviceInfo.VersionString, _localizationManager.CurrentLanguage.GetShortCodeByLanguage());
            // A null response or a null Date collection becomes an empty list, which shows the
            // empty state once IsLoading turns false.
            Parts = response?.Date?.ToList() ?? new List<TutorialPart>();
            IsLoading = false;
        }

        private void OnNext()
        {
            // On the last part, Next acts as Finish.
            if (IsLastPart)
            {
                OnFinish();
                return;
            }

            PartIndex++;
        }

        private void OnPrevious()
        {
            // On the first part, Previous does nothing, so the index never drops below zero.
            if (!IsFirstPart)
            {
                PartIndex--;
            }
        }

        /// <summary>
        /// Marks the guide as seen; a watch still waiting on its found-device step gets that step
        /// back, since the step closed itself to open the guide.
        /// </summary>
        protected virtual void OnFinish()
        {
            dataManager.SetGuidCompleted(true);
            NavigationService.Close(this);

            // When this condition does not hold, the guide only closes.
            if (dataManager.GetDevicePrepared() == false && watchManager.SavedDevice != null)
            {
                NavigationService.Navigate<FoundBtDeviceViewModel, IBluetoothDevice>(watchManager.SavedDevice);
            }
        }
    }
}
