/*
 * Defines event-argument classes that each store the values passed to their constructor. Each
 * class exposes those values through read-only properties named P0, P1 and so on, in parameter
 * order. None of the classes checks or copies its inputs, and none can change after construction.
 */
using System;

namespace Com.Taldalin.Wearable {
	/// <summary>
	/// The string array is kept as the same reference that was passed in. If the sender later
	/// changes that array, the change shows through P0.
	/// </summary>
	public class NotifyAllVxpListEventArgs : global::System.EventArgs {
		public NotifyAllVxpListEventArgs (string[] p0)
		{
			this.p0 = p0;
		}

		string[] p0;
		public string[] P0 {
			get { return p0; }
		}
	}

	public class NotifyAllVxpUninstallResultEventArgs : global::System.EventArgs {
		public NotifyAllVxpUninstallResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public class NotifyConnectionChangedEventArgs : global::System.EventArgs {
		public NotifyConnectionChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Pairs a string with a bool, stored as P0 and P1 in constructor order.
	/// </summary>
	public class NotifyDeleteResultEventArgs : global::System.EventArgs {
		public NotifyDeleteResultEventArgs (string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	public class NotifyProgressChangedEventArgs : global::System.EventArgs {
		public NotifyProgressChangedEventArgs (float p0)
		{
			this.p0 = p0;
		}

		float p0;
		public float P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds three values, a string, a bool and an int, exposed unchanged as P0, P1 and P2.
	/// </summary>
	public class NotifyVxpInstallResultEventArgs : global::System.EventArgs {
		public NotifyVxpInstallResultEventArgs (string p0, bool p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Both arrays are stored by reference as passed in. P1 holds boxed Java integers, so any of
	/// its elements can be null.
	/// </summary>
	public class NotifyVxpListStatusEventArgs : global::System.EventArgs {
		public NotifyVxpListStatusEventArgs (string[] p0, global::Java.Lang.Integer[] p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string[] p0;
		public string[] P0 {
			get { return p0; }
		}

		global::Java.Lang.Integer[] p1;
		public global::Java.Lang.Integer[] P1 {
			get { return p1; }
		}
	}

	public class NotifyVxpPermissionSettingResultEventArgs : global::System.EventArgs {
		public NotifyVxpPermissionSettingResultEventArgs (string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Keeps four constructor values, exposed as P0 through P3 in the same order as the parameters.
	/// </summary>
	public class NotifyVxpPermissionStatusEventArgs : global::System.EventArgs {
		public NotifyVxpPermissionStatusEventArgs (string p0, bool p1, int p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		int p3;
		public int P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// Same shape as NotifyDeleteResultEventArgs, a string and a bool, but kept as a distinct type.
	/// </summary>
	public class NotifyVxpUninstallResultEventArgs : global::System.EventArgs {
		public NotifyVxpUninstallResultEventArgs (string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}
}
