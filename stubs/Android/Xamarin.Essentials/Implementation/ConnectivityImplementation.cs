// Stand-in for Xamarin.Essentials.Implementation (not served): IConnectivity over the static Connectivity.
using System;
using Xamarin.Essentials.Interfaces;

namespace Xamarin.Essentials.Implementation
{
    public class ConnectivityImplementation : IConnectivity
    {
        public NetworkAccess NetworkAccess => Connectivity.NetworkAccess;

        public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged
        {
            add => Connectivity.ConnectivityChanged += value;
            remove => Connectivity.ConnectivityChanged -= value;
        }
    }
}
