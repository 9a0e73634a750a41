/*
 * Connects an existing Java class to a managed type so its objects can be passed through JNI and
 * kept in C#. The static peer-members object, keyed by the Register name, is the single source of
 * class identity. The threshold properties and the JniPeerMembers override all draw on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOHistoryBloodPressureInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOHistoryBloodPressureInfo", DoNotGenerateAcw=true)]
	public partial class ZALTAZOHistoryBloodPressureInfo : global::Java.Lang.Object {
		/// <summary>
		/// Initialized once for the type, so every instance of this class resolves methods and
		/// fields against the same cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOHistoryBloodPressureInfo", typeof (ZALTAZOHistoryBloodPressureInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The override returns this type's own cache, so base-class calls target this Java
			// class rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime invokes this when it needs a managed object for a Java reference; transfer
		/// sets reference ownership.
		/// </summary>
		protected ZALTAZOHistoryBloodPressureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
