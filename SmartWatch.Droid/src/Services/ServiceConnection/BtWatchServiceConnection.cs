/*
 * Binds the bracelet kit's ZhBraceletService and reports whether it is connected. InitializeAsync
 * starts a bind only when none is active, and every caller gets the same pending task while it
 * waits. OnServiceConnected completes that task with true; a refused bind or Deinitialize
 * completes it with false. SetConnected is the only place that changes IsConnected, and it raises
 * OnConnectionChanged only when the value flips.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Com.Zjw.Zhbraceletsdk.Service;
using Microsoft.Extensions.Logging;

namespace SmartWatch.Droid.Services.ServiceConnection
{
    /// <summary>
    /// Binds the watch link service, the bracelet kit's service that keeps the band connected, for as long as the
    /// user keeps it started on the service settings screen.
    /// </summary>
    public class BtWatchServiceConnection : Java.Lang.Object, IBtWatchServiceConnection
    {
        private readonly ILogger<BtWatchServiceConnection> logger;

        /// <summary>
        /// Created anew only when a bind starts, so it stays null until the first InitializeAsync
        /// call. If the service disconnects while still bound, a later call returns this task
        /// again, already completed with true.
        /// </summary>
        private TaskCompletionSource<bool> bindCompletion;
        private bool isBound;

        public event EventHandler<bool> OnConnectionChanged;

        public bool IsConnected { get; private set; }

        public BtWatchServiceConnection(ILoggerFactory loggerFactory)
        {
            logger = loggerFactory.CreateLogger<BtWatchServiceConnection>();
        }

        /// <summary>
        /// Completes once the service is connected (true) or the binding failed (false).
        /// </summary>
        public Task InitializeAsync(Context context)
        {
            if (IsConnected)
            {
                return Task.CompletedTask;
            }

            if (!isBound)
            {
                logger.LogDebug($"[BtWatchServiceConnection][InitializeAsync] bind service");

                // RunContinuationsAsynchronously keeps awaiting code from running inline inside
                // the binder callback that calls TrySetResult.
                bindCompletion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
                // AutoCreate starts the service if it is not running. A true result only means the
                // bind was accepted, and the connection itself arrives later through
                // OnServiceConnected.
                isBound = context.BindService(new Intent(context, typeof(ZhBraceletService)), this, Bind.AutoCreate);
                if (!isBound)
                {
                    logger.LogError($"[BtWatchServiceConnection][InitializeAsync] can't bind service");
                    bindCompletion.TrySetResult(false);
                }
            }

            return bindCompletion.Task;
        }

        public void Deinitialize(Context context)
        {
            logger.LogDebug($"[BtWatchServiceConnection][Deinitialize] bound: {isBound}");

            if (isBound)
            {
                context.UnbindService(this);
                isBound = false;
            }

            SetConnected(false);
            // Releases any caller still waiting on a bind that never connected. TrySetResult does
            // nothing on a task that is already completed.
            bindCompletion?.TrySetResult(false);
        }

        void IServiceConnection.OnServiceConnected(ComponentName name, IBinder service)
        {
            SetConnected(true);
            // This is the Try form because a refused bind or Deinitialize may already have
            // completed the task, and Android calls this again after a reconnect.
            bindCompletion?.TrySetResult(true);
        }

        void IServiceConnection.OnServiceDisconnected(ComponentName name)
        {
            // The binding is kept, so Android can call OnServiceConnected again later without a
            // new InitializeAsync.
            SetConnected(false);
        }

        private void SetConnected(bool isConnected)
        {
            // A repeated state raises no event, for example Deinitialize after a disconnect.
            if (IsConnected == isConnected)
            {
                return;
            }

            IsConnected = isConnected;
            OnConnectionChanged?.Invoke(this, isConnected);
        }
    }
}
