/*
 * Holds the type and info objects from OnMeasureComplete so handlers can read them as P0 and P1;
 * both are stored by reference, unchecked, in the order the Java callback supplied them.
 */
using System;
using Com.Renlenex.Ble.Conn.Bean;
using Com.Renlenex.Ble.Conn.Type;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	public class MeasureCompleteEventArgs : global::System.EventArgs {

		global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType p0;
		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p1;

		public MeasureCompleteEventArgs (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType p0, global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDynamicRateType P0 {
			get { return p0; }
		}

		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHeartRateInfo P1 {
			get { return p1; }
		}
	}
}
