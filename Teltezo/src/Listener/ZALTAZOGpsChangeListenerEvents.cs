/*
 * Four EventArgs classes, one per callback of the GPS-change listener, each holding the single
 * callback argument as given and exposing it through a read-only P0 property. The implementor
 * creates a new instance for every callback it forwards. Nothing here checks for null, so P0 is
 * whatever the callback received, null included.
 */
using System;
using System.Collections.Generic;

namespace Com.Renlenex.Ble.Conn.Listener {

	// event args for ZALTAZOGpsChangeListener.OnGpsPathChange
	public class GpsPathChangeEventArgs : global::System.EventArgs {
		public GpsPathChangeEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo P0 {
			get { return p0; }
		}
	}

	// event args for ZALTAZOGpsChangeListener.OnHistoryGpsPathChange
	public class HistoryGpsPathChangeEventArgs : global::System.EventArgs {
		public HistoryGpsPathChangeEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The list is kept by reference, so P0 returns the same IList object the callback received
		/// rather than a snapshot.
		/// </summary>
		global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> P0 {
			get { return p0; }
		}
	}

	// event args for ZALTAZOGpsChangeListener.OnLocationChanged
	public class LocationChangedEventArgs : global::System.EventArgs {
		public LocationChangedEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo.Location p0)
		{
			this.p0 = p0;
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo.Location p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo.Location P0 {
			get { return p0; }
		}
	}

	// event args for ZALTAZOGpsChangeListener.OnUpdateEpoChange
	public class UpdateEpoChangeEventArgs : global::System.EventArgs {
		public UpdateEpoChangeEventArgs (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType p0)
		{
			this.p0 = p0;
		}

		global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType p0;
		public global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType P0 {
			get { return p0; }
		}
	}
}
