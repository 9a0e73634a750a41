/*
 * Wraps the list from OnMovementMeasureResult for .NET handlers; the reference is kept as given,
 * so handlers see the same IList the listener received, including null or empty.
 */
using System;
using System.Collections.Generic;
using Com.Renlenex.Ble.Conn.Bean;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	public class MovementMeasureResultEventArgs : global::System.EventArgs {

		global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMovementHeartRateInfo> p0;

		public MovementMeasureResultEventArgs (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMovementHeartRateInfo> p0)
		{
			this.p0 = p0;
		}

		public global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOMovementHeartRateInfo> P0 {
			get { return p0; }
		}
	}
}
