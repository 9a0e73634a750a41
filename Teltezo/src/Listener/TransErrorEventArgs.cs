/*
 * Holds the int passed to OnTransError for its handlers; P0 reads it back.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	public class TransErrorEventArgs : global::System.EventArgs {

		public TransErrorEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;

		public int P0 {
			get { return p0; }
		}
	}
}
