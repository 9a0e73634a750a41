/*
 * Shows the confirmation after a GPS watch is added. Prepare stores the watch and derives the
 * model text and a display name, and GoNextCommand closes this screen and opens watch setup with
 * that same watch. Prepare must run before GoNext, since GoNext passes on the stored watch.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using static SmartWatch.Core.Common.DevicesHelper;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class WatchSuccessfullyAddedViewModel : BaseGPSParamViewModel<IGpsWatch>, IGPSViewModel
    {
        private IGpsWatch _gpsWatch;
        private IMvxAsyncCommand _goNextCommand;
        private string _watchModel;
        private string _displayName;


        public IMvxAsyncCommand GoNextCommand => _goNextCommand ?? (_goNextCommand = new MvxAsyncCommand(GoNext));


        public string WatchModel
        {
            get => _watchModel;
            private set
            {
                // An ordinal-equal value (two nulls included) returns early, so no change
                // notification is raised.
                if (string.Equals(_watchModel, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref _watchModel, value, nameof(WatchModel));
            }
        }

        public string DisplayName
        {
            get => _displayName;
            private set
            {
                if (string.Equals(_displayName, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref _displayName, value, nameof(DisplayName));
            }
        }

        public WatchSuccessfullyAddedViewModel()
        {
        }

        public override void Prepare(IGpsWatch parameter)
        {
            base.Prepare(parameter);

            _gpsWatch = parameter;

            // A null Definition leaves WatchModel null.
            WatchModel = _gpsWatch.Definition?.Model;

            Device? deviceInfo = null;

            if (!string.IsNullOrEmpty(WatchModel))
            {
                deviceInfo = DevicesModelsHelper.GetDeviceByName(WatchModel);
            }

            if (!deviceInfo.HasValue)
            {
                // With no device entry, the model is shown. An empty model is kept as is, because
                // ?? falls back to the watch Name only on null.
                DisplayName = WatchModel ?? _gpsWatch.Name;

                return;
            }

            string dev = string.Empty;

            if (deviceInfo.Value.FriendlyName.HasValue)
            {
                // Looks up localized text under the friendly value plus "String", and uses the raw
                // value when that text is empty.
                string devFriendly = TextSource.GetText($"{deviceInfo.Value.FriendlyName.Value}String");

                devFriendly = string.IsNullOrEmpty(devFriendly) ? deviceInfo.Value.FriendlyName.Value.ToString() : devFriendly;

                dev = "“" + devFriendly + "”";
            }

            // With no friendly name, dev stays empty and the result starts with a space: " " +
            // type text + " " + model.
            DisplayName = dev + " " + TextSource.GetText($"{deviceInfo.Value.Type}String") + $" {WatchModel}";

        }

        private async Task GoNext()
        {
            await NavigationService.Close(this);
            await NavigationService.Navigate<WatchSetupViewModel, IGpsWatch>(_gpsWatch);
        }

    }
}
