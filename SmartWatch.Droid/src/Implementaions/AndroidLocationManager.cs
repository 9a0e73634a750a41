/*
 * Reads the device location through the Android LocationManager and turns it into a LocationModel.
 * A locality name is looked up with Geocoder on a background task. Then, on the main thread, the
 * result is stored with a timestamp through IDataManager and LocationUpdated is raised.
 * GetCurrentLocationAsync drives a one-off lookup: it posts the provider work to the main looper,
 * waits on an AutoResetEvent and on the geocode task within a shared 10-second budget, and returns
 * the model. The instance is also the listener for GPS updates, so OnLocationChanged runs the same
 * geocode, save and notify path for each update delivered while it is registered.
 */
#nullable enable
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Abstractions;
using Handler = Android.OS.Handler;

namespace SmartWatch.Droid.Implementaions
{
    internal class AndroidLocationManager : Java.Lang.Object, ILocationManager, ILocationListener
    {
        private const long MIN_DISTANCE_CHANGE_FOR_UPDATES = 10; // 10 meters
        /// <summary>
        /// Both thresholds go to RequestLocationUpdates as lower bounds on how often and how far
        /// apart GPS updates are delivered.
        /// </summary>
        private const long MIN_TIME_BW_UPDATES = 1000 * 60; // 1 minute

        private readonly Context context;
        private readonly ILogger<AndroidLocationManager> logger;
        private readonly IDataManager dataManager;

        public event EventHandler<bool>? StateChanged;
        /// <summary>
        /// Raised on the main thread with the saved location after each geocode attempt, whether or
        /// not a name was found.
        /// </summary>
        public event EventHandler<LocationWithDateModel?>? LocationUpdated;

        public AndroidLocationManager(Context context, ILogger<AndroidLocationManager> logger, IDataManager dataManager)
        {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this.dataManager = dataManager ?? throw new ArgumentNullException(nameof(dataManager));
        }

        public async Task<LocationModel?> GetCurrentLocationAsync()
        {
            logger.LogDebug($"[AndroidLocationManager][GetCurrentLocation] start...");
            // Shared with the posted lambda and returned at the end; it stays null if no provider
            // gave a location or the wait ran out first.
            LocationModel? currentLocationModel= null;
            Location? location = null;
            // Assigned inside the permission callback when geocoding starts; the final wait uses
            // it only if it was assigned before resetEvent was set.
            Task? geocodeTask = null;
            // Set by the main-thread work after the permission call has returned and updates have
            // been removed.
            EventWaitHandle resetEvent = new AutoResetEvent(false);
            new Handler(Looper.MainLooper).Post(() =>
            {
                LocationManager? locationManager = (LocationManager?)context.GetSystemService(Context.LocationService);
                try
                {
                    // The callback queries the providers whatever result value it receives.
                    PermissionManager.Instance.CheckPermissions(global::Android.Manifest.Permission.AccessFineLocation, result =>
                    {
                        // GPS is tried first; the network provider is consulted only when GPS is
                        // off or has no last-known location.
                        var isGpsEnabled = locationManager!.IsProviderEnabled(LocationManager.GpsProvider);
                        var isNetworkEnabled = locationManager.IsProviderEnabled(LocationManager.NetworkProvider);

                        if (isGpsEnabled)
                        {
                            logger.LogDebug(
                                $"[AndroidLocationManager][GetCurrentLocation] GPS is enabled.");
                            if (locationManager != null)
                            {
                                // Registers this instance as listener, so fixes arrive through
                                // OnLocationChanged until RemoveUpdates in the finally block.
                                locationManager.RequestLocationUpdates(LocationManager.GpsProvider, MIN_TIME_BW_UPDATES,
                                    MIN_DISTANCE_CHANGE_FOR_UPDATES, this);
                                LocationProvider? provider = locationManager.GetProvider(LocationManager.GpsProvider);
                                if (provider is not null)
                                {
                                    // Missing altitude support is only logged; Altitude is still
                                    // copied from the Location.
                                    if (!provider.SupportsAltitude())
                                    {
                                        logger.LogDebug(
                                            $"[AndroidLocationManager][GetCurrentLocation] Altitude not supported.");
                                    }

                                    logger.LogDebug(
                                        $"[AndroidLocationManager][GetCurrentLocation] get location from GpsProvider.");
                                    location = locationManager.GetLastKnownLocation(LocationManager.GpsProvider);
                                }
                            }
                        }

                        if (location == null && isNetworkEnabled)
                        {
                            logger.LogDebug(
                                $"[AndroidLocationManager][GetCurrentLocation] Network is enabled.");
                            logger.LogDebug(
                                $"[AndroidLocationManager][GetCurrentLocation] get location from NetworkProvider.");
                            location = locationManager.GetLastKnownLocation(LocationManager.NetworkProvider);
                        }

                        if (location != null)
                        {
                            currentLocationModel = new LocationModel
                            {
                                Latitude = location.Latitude,
                                Longitude = location.Longitude,
                                Altitude = location.Altitude
                            };
                            logger.LogDebug(
                                $"[AndroidLocationManager][GetCurrentLocation] current location({currentLocationModel.LocationName}): [{currentLocationModel.Latitude},{currentLocationModel.Longitude},{currentLocationModel.Altitude}]");
                            // GetFromLocation blocks, so the lookup runs on a pool thread through
                            // Task.Run rather than on the main thread.
                            var geocoder = new Geocoder(context, Java.Util.Locale.Default);
                            // These locals fix the values the background task reads, so later
                            // writes to location and currentLocationModel do not affect it.
                            var foundLocation = location;
                            var foundModel = currentLocationModel;
                            geocodeTask = Task.Run(() =>
                            {
                                try
                                {
                                    var addresses = geocoder.GetFromLocation(foundLocation.Latitude,
                                        foundLocation.Longitude, 1);
                                    if (addresses.Count > 0)
                                    {
                                        // foundModel is the same object that is returned to the
                                        // caller, so the name can appear on it even after the
                                        // method has returned.
                                        foundModel.LocationName = addresses[0]?.Locality;
                                    }
                                }
                                catch
                                    (Exception
                                        exception)
                                {
                                    logger.LogError("[AndroidLocationManager][GetCurrentLocation] can't get location name");
                                    logger.LogError("[AndroidLocationManager][GetCurrentLocation] exception: " +
                                                    exception.Message);
                                }

                                // Saving and raising LocationUpdated are posted back to the main
                                // thread after the geocode attempt, whether it succeeded or not.
                                new Handler(Looper.MainLooper).Post(() =>
                                {
                                    try
                                    {
                                        var locationWithDate = new LocationWithDateModel
                                        {
                                            LocationModel = foundModel,
                                            DateTime = DateTime.Now
                                        };
                                        dataManager.SaveLocationWithDate(locationWithDate);
                                        LocationUpdated?.Invoke(this, locationWithDate);
                                    }
                                    catch (Exception e)
                                    {
                                        logger.LogError($"[AndroidLocationManager][GetCurrentLocation] exception: {e.Message}");
                                    }
                                });
                            });
                        }

                    });
                }
                catch (Exception e)
                {
                    logger.LogError($"[AndroidLocationManager][GetCurrentLocation] exception: {e.Message}");
                }
                finally
                {
                    // Unregisters this listener once CheckPermissions returns, including when it
                    // throws.
                    locationManager!.RemoveUpdates(this);
                }

                resetEvent.Set();
            });
            await Task.Run(() =>
            {
                var stopwatch = System.Diagnostics.Stopwatch.StartNew();
                // One 10-second budget covers both waits. For example, if the main-thread work
                // signals after 3 s, the geocode task gets up to the remaining 7 s. If no signal
                // comes within 10 s, the method returns whatever currentLocationModel holds,
                // possibly null.
                if (resetEvent.WaitOne(TimeSpan.FromSeconds(10)))
                {
                    var remaining = TimeSpan.FromSeconds(10) - stopwatch.Elapsed;
                    // The timed Wait returns false on timeout, so a slow geocode leaves the
                    // coordinates in the result with LocationName not yet set.
                    geocodeTask?.Wait(remaining > TimeSpan.Zero ? remaining : TimeSpan.Zero);
                }
            });
            return currentLocationModel;
        }

        /// <summary>
        /// Reads the last location saved by either path, not a live fix.
        /// </summary>
        public LocationWithDateModel? GetLastLocation => dataManager.LoadLocationWithDate();

        /// <summary>
        /// Called by Android for each GPS update while this listener is registered; a null location
        /// is only logged.
        /// </summary>
        public void OnLocationChanged(Location? location)
        {
            if (location is not null)
            {
                LocationModel? currentLocationModel = new LocationModel
                {
                    Latitude = location.Latitude,
                    Longitude = location.Longitude,
                    Altitude = location.Altitude
                };
                logger.LogDebug(
                    $"[AndroidLocationManager][GetCurrentLocation] current location({currentLocationModel.LocationName}): [{currentLocationModel.Latitude},{currentLocationModel.Longitude},{currentLocationModel.Altitude}]");
                var geocoder = new Geocoder(context, Java.Util.Locale.Default);
                // Follows the same geocode, save and notify sequence as GetCurrentLocationAsync,
                // but nothing waits for it.
                Task.Run(() =>
                {
                    try
                    {
                        var addresses = geocoder.GetFromLocation(location.Latitude,
                            location.Longitude, 1);
                        if (addresses.Count > 0)
                        {
                            currentLocationModel.LocationName = addresses[0]?.Locality;
                        }
                    }
                    catch
                        (Exception
                            ex)
                    {
                        logger.LogError($"[AndroidLocationManager][OnLocationChanged] exсeption: {ex} message {ex.Message}");
                    }

                    new Handler(Looper.MainLooper).Post(() =>
                    {
                        var locationWithDate = new LocationWithDateModel
                        {
                            LocationModel = currentLocationModel,
                            DateTime = DateTime.Now
                        };
                        dataManager.SaveLocationWithDate(locationWithDate);
                        LocationUpdated?.Invoke(this, locationWithDate);
                    });
                });
            }

            // These log lines run on every call, including for null locations, after any
            // background work has been queued.
            logger.LogDebug($"[AndroidLocationManager][OnLocationChanged] start...");
            logger.LogDebug(
                $"[AndroidLocationManager][OnLocationChanged] current location: [{location?.Latitude},{location?.Longitude},{location?.Altitude}]");
        }

        public void OnProviderDisabled(string provider)
        {
            // unused           
        }

        public void OnProviderEnabled(string provider)
        {
            // unused
        }

        public void OnStatusChanged(string provider, [GeneratedEnum] Availability status, Bundle extras)
        {
            // unused
        }

        public void Initialize()
        {
        }
    }
}
