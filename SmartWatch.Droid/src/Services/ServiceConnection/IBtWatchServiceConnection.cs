/*
 * Android service connection contract reporting connection changes via an event and IsConnected,
 * with async initialization and deinitialization taking a Context.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;

namespace SmartWatch.Droid.Services.ServiceConnection
{
    public interface IBtWatchServiceConnection : IServiceConnection
    {
        event EventHandler<bool> OnConnectionChanged;
        bool IsConnected { get; }
        Task InitializeAsync(Context context);
        void Deinitialize(Context context);
    }
}
