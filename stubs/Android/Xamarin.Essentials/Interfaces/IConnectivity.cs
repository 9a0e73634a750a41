// Stand-in for Xamarin.Essentials.Interfaces (not served): the interface the app injects over Connectivity.
using System;

namespace Xamarin.Essentials.Interfaces
{
    public interface IConnectivity
    {
        NetworkAccess NetworkAccess { get; }

        event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;
    }
}
