/*
 * Carries the int passed to OnOnceMeasureComplete, exposed read-only as P0 without any range
 * check.
 */
using System;

namespace Com.Renlenex.Ble.Conn.Listener {

	public class OnceMeasureCompleteEventArgs : global::System.EventArgs {

		int p0;

		public OnceMeasureCompleteEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}
}
