/*
 * Passes the list from OnHistoryHeartRate to .NET handlers; the constructor keeps the reference as
 * given and P0 returns it, so null or empty lists reach handlers unchanged.
 */
using System;
using System.Collections.Generic;
using Com.Renlenex.Ble.Conn.Bean;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	public class HistoryHeartRateEventArgs : global::System.EventArgs {

		global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHeartRateInfo> p0;

		public HistoryHeartRateEventArgs (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHeartRateInfo> p0)
		{
			this.p0 = p0;
		}

		public global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHeartRateInfo> P0 {
			get { return p0; }
		}
	}
}
