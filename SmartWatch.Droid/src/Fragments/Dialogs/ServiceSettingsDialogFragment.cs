/*
 * Dialog that shows whether the Bluetooth watch service connection is up and lets the user start
 * or stop it. OnCreate resolves the logger and the connection from the IoC container, and
 * OnCreateView needs both to show the current state. OnResume subscribes to OnConnectionChanged
 * and OnPause unsubscribes, so the label only tracks changes while the dialog is active. Start and
 * stop failures are caught and logged, and they are never surfaced in the UI.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Microsoft.Extensions.Logging;
using MvvmCross;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Services;
using SmartWatch.Droid.Services.ServiceConnection;
using SmartWatch.Mvvm.ViewModels.Setup;
using System;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(ServiceSettingsDialogFragment))]
    internal class ServiceSettingsDialogFragment : BaseDialogFragment<ServiceSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_setup_service_settings;

        private TextView serviceTextView;
        private Button startButton;
        private Button stopButton;

        private Microsoft.Extensions.Logging.ILogger logger;
        private IBtWatchServiceConnection btWatchServiceConnection;
        private AppsNotifications notificationListenerService;

        private Android.Content.Intent bluetoothServiceIntent;

        public ServiceSettingsDialogFragment() { }
        protected ServiceSettingsDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            logger = Mvx.IoCProvider.Resolve<Microsoft.Extensions.Logging.ILoggerFactory>().CreateLogger<ServiceSettingsDialogFragment>();
            btWatchServiceConnection = Mvx.IoCProvider.Resolve<IBtWatchServiceConnection>();
            // Read once when the fragment is created, from the service's LocalBinder.
            notificationListenerService = AppsNotifications.LocalBinder.Service;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = base.OnCreateView(inflater, container, savedInstanceState);

            serviceTextView = view.FindViewById<TextView>(Resource.Id.serviceTextView);
            startButton = view.FindViewById<Button>(Resource.Id.startButton);
            stopButton = view.FindViewById<Button>(Resource.Id.stopButton);
            startButton.Click += OnStartClicked;
            stopButton.Click += OnStopClicked;

            // Sets the label from the current state, because the event subscription only starts in
            // OnResume.
            UpdateConnectionState(btWatchServiceConnection.IsConnected);

            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            btWatchServiceConnection.OnConnectionChanged += UpdatedConnection;
        }

        public override void OnPause()
        {
            base.OnPause();
            // Once the fragment is paused, unsubscribing stops the connection object from calling
            // into it and from holding a reference to it.
            btWatchServiceConnection.OnConnectionChanged -= UpdatedConnection;
        }

        private void UpdatedConnection(object sender, bool isConnected)
        {
            UpdateConnectionState(isConnected);
        }

        /// <summary>
        /// Declared async void because it is an event handler; the try/catch keeps an
        /// InitializeAsync failure from escaping the handler.
        /// </summary>
        private async void OnStartClicked(object sender, EventArgs e)
        {
            logger.LogDebug("[ServiceSettingsDialogFragment][OnStartClicked] Start...");
            try
            {
                // Passes the application context, which lives as long as the process rather than
                // the hosting activity.
                await btWatchServiceConnection.InitializeAsync(Context.ApplicationContext);
            }
            catch (Exception ex)
            {
                logger.LogError($"[ServiceSettingsDialogFragment][OnStartClicked] Can't start BtWatchService exception: {ex.Message}");
            }
        }

        private void OnStopClicked(object sender, EventArgs e)
        {
            logger.LogDebug("[ServiceSettingsDialogFragment][OnStopClicked] Start...");
            try
            {
                // Synchronous, unlike the start path; the label changes only if
                // OnConnectionChanged fires.
                btWatchServiceConnection.Deinitialize(Context.ApplicationContext);
            }
            catch (Exception ex)
            {
                logger.LogError($"[ServiceSettingsDialogFragment][OnStopClicked] Can't stop BtWatchService exception: {ex.Message}");
            }
        }

        private void UpdateConnectionState(bool isConnected)
        {
            // Fixed English labels, not taken from a localized text source.
            serviceTextView.Text = isConnected ? "Connected" : "Not connected";
        }
    }
}
