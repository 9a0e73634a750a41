using System;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Com.Zjw.Zhbraceletsdk.Linstener;
using Com.Zjw.Zhbraceletsdk.Service;
using Microsoft.Extensions.Logging;

namespace SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai.ServiceConnection
{
    /// <summary>
    /// Binds the vendor kit's bracelet service. A newly bound service has no listeners, so the connector listener given
    /// here is attached on every bind, before OnConnectionStateChanged reports the service connected.
    /// </summary>
    public class ZhBraceletServiceConnection : Java.Lang.Object, IServiceConnection
    {
        private readonly Context context;
        private readonly IConnectorListener connectorListener;
        private readonly ILogger logger;

        private TaskCompletionSource<bool> bindCompletion;
        private bool isBound;

        /// <summary>
        /// True when the service has been connected, false when it is gone.
        /// </summary>
        public event EventHandler<bool> OnConnectionStateChanged;

        public ZhBraceletService ConnectedService { get; private set; }

        public bool IsConnected => ConnectedService != null;

        public ZhBraceletServiceConnection(Context context, IConnectorListener connectorListener, ILogger logger)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
            this.connectorListener = connectorListener;
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        /// <summary>
        /// Binds the service and completes once it is connected (true) or the binding failed (false). A binding already
        /// under way is awaited, not started again.
        /// </summary>
        public Task InitializeAsync()
        {
            if (IsConnected)
            {
                return Task.CompletedTask;
            }

            if (!isBound)
            {
                logger.LogDebug($"[ZhBraceletServiceConnection][InitializeAsync] bind service");

                bindCompletion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
                isBound = context.BindService(new Intent(context, typeof(ZhBraceletService)), this, Bind.AutoCreate);
                if (!isBound)
                {
                    logger.LogError($"[ZhBraceletServiceConnection][InitializeAsync] can't bind service");
                    bindCompletion.TrySetResult(false);
                }
            }

            return bindCompletion.Task;
        }

        public void Deinitialize()
        {
            logger.LogDebug($"[ZhBraceletServiceConnection][Deinitialize] bound: {isBound}");

            ConnectedService?.RemoveConnectorListener(connectorListener);
            if (isBound)
            {
                context.UnbindService(this);
                isBound = false;
            }

            SetService(null);
            bindCompletion?.TrySetResult(false);
        }

        void IServiceConnection.OnServiceConnected(ComponentName name, IBinder service)
        {
            logger.LogDebug($"[ZhBraceletServiceConnection][OnServiceConnected] start...");

            var braceletService = (service as ZhBraceletBinder)?.Service;
            braceletService?.AddConnectorListener(connectorListener);
            SetService(braceletService);
            bindCompletion?.TrySetResult(braceletService != null);
        }

        void IServiceConnection.OnServiceDisconnected(ComponentName name)
        {
            logger.LogDebug($"[ZhBraceletServiceConnection][OnServiceDisconnected] start...");

            SetService(null);
        }

        private void SetService(ZhBraceletService service)
        {
            if (ConnectedService == service)
            {
                return;
            }

            ConnectedService = service;
            OnConnectionStateChanged?.Invoke(this, service != null);
        }
    }
}
