/*
 * Presents a searchable list of device models and sends the user onward once one is picked.
 * ViewCreated loads the full list from DevicesModelsHelper into allDevices and publishes it
 * through Devices. Each change to SearchText reruns the filter, which rebuilds Devices from the
 * stored full list rather than from the list currently shown. Picking a device through
 * SelectDeviceCommand logs an analytics event with its name, then navigates to a screen chosen by
 * the device's type.
 */
using MvvmCross.Commands;
using System.Collections.Generic;
using System.Linq;
using SmartWatch.Core.Common;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
    public class SelectDeviceViewModel : BaseViewModel, IPreviosViewModel
    {
        /// <summary>
        /// Supplies ChooseDeviceTypeViewModel as the value of the IPreviosViewModel member.
        /// </summary>
        public System.Type PreviosViewModel => typeof(ChooseDeviceTypeViewModel);

        private string searchText;
        public string SearchText
        {
            get => searchText;
            set
            {
                // Skipping an unchanged value stops the list from being filtered again when a
                // binding writes the same text back.
                if (string.Equals(searchText, value))
                    return;

                SetProperty(ref searchText, value);
                // The filter runs only after the backing field is updated, because SetNewDevices
                // reads SearchText.
                SetNewDevices();
            }
        }

        private IEnumerable<DeviceModel> devices;
        public IEnumerable<DeviceModel> Devices
        {
            get => devices;
            set
            {
                if (Equals(devices, value))
                    return;

                SetProperty(ref devices, value);
            }
        }

        private IMvxCommand<DeviceModel> selectDeviceCommand;
        /// <summary>
        /// Built on first read and cached, so every binding gets the same command instance.
        /// </summary>
        public IMvxCommand<DeviceModel> SelectDeviceCommand =>
            selectDeviceCommand ?? (selectDeviceCommand = new MvxCommand<DeviceModel>(OnDeviceSelected));

        private IMvxCommand openHelpCommand;
        public IMvxCommand OpenHelpCommand =>
            openHelpCommand ?? (openHelpCommand = new MvxCommand(OpenHelp));

        public override void ViewCreated()
        {
            base.ViewCreated();
            allDevices = DevicesModelsHelper.GetDevices();
            if (allDevices != null)
                Devices = allDevices;
        }

        private void OnDeviceSelected(DeviceModel device)
        {
            analyticsService.SendEvent(
            AnalyticsHelper.Event.UNKNOWN_DEVICE_SELECTED, new Dictionary<string, string>{
                { AnalyticsHelper.Key.DEVICE_MODEL, device.Name } });
            // GATT and WEB_SOCKET devices go to the login screen, and every other type goes to the
            // pairing information screen.
            if (device.Type == DeviceType.GATT || device.Type == DeviceType.WEB_SOCKET)
                NavigationService.Navigate<GuidLoginViewModel>();
            else
                NavigationService.Navigate<GuidPairInfoViewModel>();

        }

        private IEnumerable<DeviceModel> allDevices;

        private void SetNewDevices()
        {
            if (allDevices == null || allDevices.Count() < 0)
                return;
            // A null or empty query restores the complete list held in allDevices.
            if (string.IsNullOrEmpty(SearchText))
            {
                Devices = allDevices;
                return;
            }
            var updatedDevices = new List<DeviceModel>();
            foreach (var device in allDevices)
            {
                // Lowering both sides makes the match case-insensitive, so a device named "Alpha
                // 2" matches the query "ALPHA".
                if (device.Name.ToLower().Contains(SearchText.ToLower()))
                    updatedDevices.Add(device);
                var nameFromList = DevicesModelsHelper.GetDeviceByName(device.Name);
                if (nameFromList.HasValue)
                {
                    // A second chance to match uses the friendly name from the helper lookup. The
                    // Contains check stops a device already matched by name from being added
                    // twice, and results keep the order of allDevices.
                    if (!updatedDevices.Contains(device) && nameFromList.Value.FriendlyName.ToString().ToLower().Contains(SearchText.ToLower()))
                        updatedDevices.Add(device);
                }
            }
            Devices = updatedDevices;
        }

        private void OpenHelp()
        {
            NavigationService.Navigate<NeedHelpBottomSheetViewModel>();
        }
    }
}
