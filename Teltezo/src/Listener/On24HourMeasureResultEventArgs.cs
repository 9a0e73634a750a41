/*
 * Carries the single info object from OnOn24HourMeasureResult to handlers; P0 returns the stored
 * reference, null included, with no copy or check.
 */
using System;
using Com.Renlenex.Ble.Conn.Bean;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	public class On24HourMeasureResultEventArgs : global::System.EventArgs {

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p0;

		public On24HourMeasureResultEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p0)
		{
			this.p0 = p0;
		}

		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo P0 {
			get { return p0; }
		}
	}
}
