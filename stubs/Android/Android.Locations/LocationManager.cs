// Stand-in for the Android host (not rebuilt): android.location. The stand-in phone has location turned on; its position is the setting SMARTWATCH_LOCATION (latitude,longitude in degrees), which both providers report as their last known location and deliver to the listeners that ask for updates. Without it there is no fix. The geocoder finds no address.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Util;

namespace Android.Locations
{
    [Register("android/location/LocationManager", DoNotGenerateAcw = true)]
    public partial class LocationManager : Java.Lang.Object
    {
        public const string GpsProvider = "gps";
        public const string NetworkProvider = "network";

        readonly List<ILocationListener> listeners = new List<ILocationListener>();

        internal LocationManager()
        {
        }

        public bool IsProviderEnabled(string provider) => provider == GpsProvider || provider == NetworkProvider;

        public LocationProvider GetProvider(string name) => IsProviderEnabled(name) ? new LocationProvider(name) : null;

        public Location GetLastKnownLocation(string provider)
        {
            var position = Environment.GetEnvironmentVariable("SMARTWATCH_LOCATION")?.Split(',');
            if (!IsProviderEnabled(provider) || position?.Length != 2)
                return null;
            return new Location(provider)
            {
                Latitude = double.Parse(position[0], System.Globalization.CultureInfo.InvariantCulture),
                Longitude = double.Parse(position[1], System.Globalization.CultureInfo.InvariantCulture),
            };
        }

        /// <summary>
        /// minTimeMs and minDistanceM are ignored and the position is delivered at most once,
        /// unlike Android, which keeps sending updates until RemoveUpdates.
        /// </summary>
        public void RequestLocationUpdates(string provider, long minTimeMs, float minDistanceM, ILocationListener listener)
        {
            lock (listeners)
            {
                if (!listeners.Contains(listener))
                    listeners.Add(listener);
            }
            var location = GetLastKnownLocation(provider);
            if (location == null)
                return;
            // Always posted to the main looper; Android delivers on the calling thread's looper
            // and throws if that thread has none.
            new Handler(Looper.MainLooper).Post(() =>
            {
                lock (listeners)
                {
                    if (!listeners.Contains(listener))
                        return;
                }
                listener.OnLocationChanged(location);
            });
        }

        public void RemoveUpdates(ILocationListener listener)
        {
            lock (listeners)
                listeners.Remove(listener);
        }
    }

    [Register("android/location/LocationProvider", DoNotGenerateAcw = true)]
    public partial class LocationProvider : Java.Lang.Object
    {
        internal LocationProvider(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public bool SupportsAltitude() => Name == LocationManager.GpsProvider;
    }

    [Register("android/location/Location", DoNotGenerateAcw = true)]
    public partial class Location : Java.Lang.Object
    {
        public Location(string provider)
        {
            Provider = provider;
        }

        protected Location(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public string Provider { get; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double Altitude { get; set; }
    }

    [Register("android/location/LocationListener", "", "Android.Locations.ILocationListenerInvoker")]
    public partial interface ILocationListener : IJavaObject, Java.Interop.IJavaPeerable
    {
        void OnLocationChanged(Location location);

        void OnProviderDisabled(string provider);

        void OnProviderEnabled(string provider);

        void OnStatusChanged(string provider, Availability status, Bundle extras);
    }

    public enum Availability
    {
        OutOfService = 0,
        TemporarilyUnavailable = 1,
        Available = 2,
    }

    [Register("android/location/Geocoder", DoNotGenerateAcw = true)]
    public sealed partial class Geocoder : Java.Lang.Object
    {
        public Geocoder(Context context, Locale locale)
        {
        }

        public IList<Address> GetFromLocation(double latitude, double longitude, int maxResults) => new List<Address>();
    }

    [Register("android/location/Address", DoNotGenerateAcw = true)]
    public partial class Address : Java.Lang.Object
    {
        public string Locality { get; set; }
    }
}
