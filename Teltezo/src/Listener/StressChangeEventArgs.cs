/*
 * Carries the integer stress value from a stress listener callback to C# event handlers.
 */
using System;

using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {
	public class StressChangeEventArgs : global::System.EventArgs {

		int p0;
		public StressChangeEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get {
				return p0;
			}
		}
	}
}
