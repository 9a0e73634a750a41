/*
 * Holds the arguments of blood-pressure listener callbacks as read-only event data: two ints, one
 * reading object, one bool and one history list, each fixed when the object is built.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// P0 and P1 keep the two ints in the order they were passed, matching the shape of
	/// OnBloodPressureChange (int, int).
	/// </summary>
	public class BloodPressureChangeEventArgs : global::System.EventArgs {
		public BloodPressureChangeEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public class ContinueBloodPressureEventArgs : global::System.EventArgs {
		public ContinueBloodPressureEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodPressureInfo p0)
		{
			this.p0 = p0;
		}
		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodPressureInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBloodPressureInfo P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// A type distinct from ContinueStateEventArgs, so blood-pressure and blood-oxygen
	/// continue-state handlers take different argument types.
	/// </summary>
	public class BloodPressureContinueStateEventArgs : global::System.EventArgs {
		public BloodPressureContinueStateEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public class HistoryBloodPressureEventArgs : global::System.EventArgs {
		public HistoryBloodPressureEventArgs (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodPressureInfo> p0)
		{
			this.p0 = p0;
		}
		global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodPressureInfo> p0;
		public global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryBloodPressureInfo> P0 {
			get { return p0; }
		}
	}
}
