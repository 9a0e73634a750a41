/*
 * Launch screen that picks the first screen to show. On Android and other non-iOS platforms it
 * always opens the connection manager. On iOS it looks at the first-start flag, the
 * device-prepared state, the saved Bluetooth device and the session token.
 */
using System;
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Tracking;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels
{
    public class LaunchScreenViewModel : BaseViewModel
    {
        private readonly ISessionManager _sessionManager;

        private IMvxCommand goToMainCommand;
        public IMvxCommand GoToMainCommand
        {
            // The command is created on first access and reused after that.
            get => goToMainCommand ?? (goToMainCommand = new MvxCommand(OnGoToMainCommand));
        }

        private static bool done;
        private DateTime lastShownTime = DateTime.MinValue;

        public LaunchScreenViewModel(ISessionManager sessionManager)
        {
            _sessionManager = sessionManager;
            if (!done)
            {
                done = true;
            }
        }

        private void OnGoToMainCommand()
        {
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                iOSNavigation();
            }
            else
            {
                NavigationService.Navigate<ConnectionManagerViewModel>();
            }
        }

        /// <summary>
        /// The branches for Main close this screen first, so Main replaces the launch screen; the
        /// other branches keep it below the screens they open.
        /// </summary>
        private void iOSNavigation()
        {
            // While GetFirstStart returns true, the only step is the privacy policy and terms
            // screen.
            if (!this.dataManager.GetFirstStart())
            {
                var devicePrepared = this.dataManager.GetDevicePrepared();

                if (devicePrepared.HasValue)
                {
                    if (devicePrepared.Value)
                    {
                        NavigationService.Close(this);
                        NavigationService.Navigate<MainViewModel>();
                    }
                    else
                    {
                        // The privacy screen opens first, and the next screen opens on top of it.
                        // A saved device goes to GuidFoundBtDevice; with no saved device and no
                        // token the user chooses a device type; otherwise Main opens.
                        NavigationService.Navigate<PrivacyPolicyAndTermsViewModel>();
                        if (this.watchManager.SavedDevice != null)
                        {
                            NavigationService.Navigate<GuidFoundBtDeviceViewModel, Core.Bluetooth.Abstractions.Models.IBluetoothDevice>(this.watchManager.SavedDevice);
                        }
                        else if (string.IsNullOrEmpty(_sessionManager.Token))
                        {
                            NavigationService.Navigate<ChooseDeviceTypeViewModel>();
                        }
                        else
                        {
                            NavigationService.Close(this);
                            NavigationService.Navigate<MainViewModel>();
                        }
                    }
                }
                else
                {
                    // With no stored prepared state, both a missing token and a missing saved
                    // device are needed before the setup flow opens; either one alone leads to
                    // Main.
                    if (string.IsNullOrEmpty(_sessionManager.Token) && this.watchManager.SavedDevice == null)
                    {
                        NavigationService.Navigate<PrivacyPolicyAndTermsViewModel>();
                        NavigationService.Navigate<ChooseDeviceTypeViewModel>();
                    }
                    else
                    {
                        NavigationService.Close(this);
                        NavigationService.Navigate<MainViewModel>();
                    }
                }
            }
            else
            {
                NavigationService.Navigate<PrivacyPolicyAndTermsViewModel>();
            }
        }
    }
}
