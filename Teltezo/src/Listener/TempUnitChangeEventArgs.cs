/*
 * Carries OnTempUnitChange's int from Java to its handlers, exposed read-only as P0.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	public class TempUnitChangeEventArgs : global::System.EventArgs {

		public TempUnitChangeEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;

		public int P0 {
			get { return p0; }
		}
	}
}
