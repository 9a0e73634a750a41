/*
 * Carries a list of history stress records from a stress listener callback to C# event handlers.
 * The constructor stores the list reference as passed, including null.
 */
using System;
using System.Collections.Generic;

using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {

	public class HistoryStressChangeEventArgs : global::System.EventArgs {

		global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryStressInfo> p0;
		public HistoryStressChangeEventArgs (global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryStressInfo> p0)
		{
			this.p0 = p0;
		}

		public global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryStressInfo> P0 {
			get {
				return p0;
			}
		}
	}
}
