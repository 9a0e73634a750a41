using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.Controls
{
    /// <summary>
    /// Map of the tracked watch: in single mode it follows the selected watch's position, in multi
    /// mode it shows every watch in FullWatchModels. The safety zone can be edited only while it is
    /// locked for editing, and every edit is passed to OnChangeZone.
    /// </summary>
    [Register("MultiMapView")]
    public class MultiMapView : FrameLayout
    {
        public IGeolocation Geolocation { get; set; }

        public List<FullWatchModel> FullWatchModels { get; set; }

        public IEnumerable<IGeolocation> Route { get; set; }

        public Action<SafetyZone> OnChangeZone { get; set; }

        public bool IsMultyMode { get; private set; }

        public bool IsSafeZoneLocked { get; private set; }

        /// <summary>
        /// Point the map is centred on; null until it has been moved to a watch.
        /// </summary>
        public Location? CameraTarget { get; private set; }

        public MultiMapView(Context context) : base(context)
        {
        }

        public MultiMapView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected MultiMapView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public void OnCreate(Bundle savedInstanceState)
        {
        }

        public void OnResume()
        {
        }

        public void OnPause()
        {
        }

        public void MoveToWatch()
        {
            if (Geolocation == null || Geolocation.IsEmpty)
                return;

            CameraTarget = new Location { Latitude = Geolocation.Latitude, Longitude = Geolocation.Longitude };
        }

        public void SetMultyMode()
        {
            IsMultyMode = true;
        }

        public void SetSingleMode()
        {
            IsMultyMode = false;
        }

        public void LockSafeZone()
        {
            IsSafeZoneLocked = true;
        }

        public void UnlockSafeZone()
        {
            IsSafeZoneLocked = false;
        }

        /// <summary>
        /// Moves or resizes the safety zone being edited; ignored while the zone is not locked for
        /// editing.
        /// </summary>
        public void ChangeZone(Location center, int radius)
        {
            if (!IsSafeZoneLocked)
                return;

            OnChangeZone?.Invoke(new SafetyZone { Center = center, Radius = radius, Enabled = true });
        }
    }
}
