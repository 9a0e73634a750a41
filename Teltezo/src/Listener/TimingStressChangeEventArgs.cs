/*
 * Carries a timing stress record from the stress listener callback to C# event handlers. The
 * reference, possibly null, is stored and returned unchanged.
 */
using System;

using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {
	public class TimingStressChangeEventArgs : global::System.EventArgs {

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTimingStressInfo p0;
		public TimingStressChangeEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTimingStressInfo p0)
		{
			this.p0 = p0;
		}

		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTimingStressInfo P0 {
			get {
				return p0;
			}
		}
	}
}
