/*
 * Carries the boolean support flag from the stress listener's OnSupportStress callback to
 * handlers.
 */
using System;

using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {
	public class SupportStressEventArgs : global::System.EventArgs {

		bool p0;
		public SupportStressEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		public bool P0 {
			get {
				return p0;
			}
		}
	}
}
