/*
 * Holds the int passed to OnTransProgressChanged for its handlers; P0 is read-only.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	public class TransProgressChangedEventArgs : global::System.EventArgs {

		public TransProgressChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;

		public int P0 {
			get { return p0; }
		}
	}
}
