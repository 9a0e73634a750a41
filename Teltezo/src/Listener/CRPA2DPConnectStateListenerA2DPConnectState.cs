/*
 * Wraps a nested Java enum type so C# code can hold its constants. Because it derives from
 * Java.Lang.Enum, each value is a Java enum object reached through a JNI handle. The class is
 * sealed and its constructor is internal, so code outside this assembly can neither subclass it
 * nor build new values; values must come from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='CRPA2DPConnectStateListener.A2DPConnectState']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/CRPA2DPConnectStateListener$A2DPConnectState", DoNotGenerateAcw=true)]
	public sealed partial class CRPA2DPConnectStateListenerA2DPConnectState : global::Java.Lang.Enum {
		/// <summary>
		/// The dollar sign in the JNI name marks the enum as nested inside another Java type, and
		/// lookups need that exact form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/CRPA2DPConnectStateListener$A2DPConnectState", typeof (CRPA2DPConnectStateListenerA2DPConnectState));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java enum class, from the static table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this enum wrapper type from the table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so wrapping a Java enum constant is reserved to this assembly and the runtime;
		/// transfer says whether the reference is taken over or copied.
		/// </summary>
		internal CRPA2DPConnectStateListenerA2DPConnectState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
