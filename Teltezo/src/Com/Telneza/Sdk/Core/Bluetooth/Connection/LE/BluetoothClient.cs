/*
 * Exposes a Java class to C# as an opaque wrapper whose instances hold JNI handles to Java
 * objects. A single static table shared across instances resolves the Java class by its registered
 * path; that class must exist at runtime, since no wrapper is produced.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telneza.Sdk.Core.Bluetooth.Connection.LE {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telneza.sdk.core.bluetooth.connection.le']/class[@name='BluetoothClient']"
	[global::Android.Runtime.Register ("com/telneza/sdk/core/bluetooth/connection/le/BluetoothClient", DoNotGenerateAcw=true)]
	public partial class BluetoothClient : global::Java.Lang.Object {
		/// <summary>
		/// One table for the type, pairing the JNI name with this wrapper class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telneza/sdk/core/bluetooth/connection/le/BluetoothClient", typeof (BluetoothClient));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle obtained from that table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The binding's own type as recorded, not that of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference handed over by the runtime, with transfer saying who owns it.
		/// </summary>
		protected BluetoothClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
