// Stand-in for Xamarin.Essentials Connectivity (the served 1.8.1 throws NotImplementedInReferenceAssemblyException here).
// The stand-in phone is online (Internet) until the host or a test sets NetworkAccess; each change raises ConnectivityChanged.
using System;
using System.Collections.Generic;

namespace Xamarin.Essentials
{
    public static class Connectivity
    {
        private static NetworkAccess networkAccess = NetworkAccess.Internet;

        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        public static NetworkAccess NetworkAccess
        {
            get => networkAccess;
            // This setter exists only in this stub; in Xamarin.Essentials NetworkAccess is
            // read-only and follows the system's network state.
            set
            {
                if (networkAccess == value)
                {
                    return;
                }

                networkAccess = value;
                // ConnectionProfiles is null in the event raised here, whereas Xamarin.Essentials
                // reports the current profiles.
                ConnectivityChanged?.Invoke(null, new ConnectivityChangedEventArgs(value, null));
            }
        }
    }

    public enum NetworkAccess
    {
        Unknown = 0,
        None = 1,
        Local = 2,
        ConstrainedInternet = 3,
        Internet = 4
    }

    public enum ConnectionProfile
    {
        Unknown = 0,
        Bluetooth = 1,
        Cellular = 2,
        Ethernet = 3,
        WiFi = 4
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public ConnectivityChangedEventArgs(NetworkAccess access, IEnumerable<ConnectionProfile> connectionProfiles)
        {
            NetworkAccess = access;
            ConnectionProfiles = connectionProfiles;
        }

        public NetworkAccess NetworkAccess { get; }

        public IEnumerable<ConnectionProfile> ConnectionProfiles { get; }
    }
}
