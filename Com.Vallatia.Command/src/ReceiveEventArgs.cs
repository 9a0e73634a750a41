/*
 * Holds the three values of one onReceive call and exposes them read-only; the array is kept by
 * reference, so later changes to its elements show through P2.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Sys = Java.Lang;
using Android.OS;

namespace Com.Vallatia.Command {
	public class ReceiveEventArgs : global::System.EventArgs {
		int p0;
		bool p1;
		global::Java.Lang.Object?[]? p2;

		public ReceiveEventArgs (int p0, bool p1, params global::Java.Lang.Object?[]? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public int P0 {
			get { return p0; }
		}

		public bool P1 {
			get { return p1; }
		}

		public global::Java.Lang.Object?[]? P2 {
			get { return p2; }
		}
	}
}
