using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Bluetooth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='KCTDFUServiceController']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/KCTDFUServiceController", DoNotGenerateAcw=true)]
	public partial class KCTDFUServiceController : global::Java.Lang.Object {
		/// <summary>
		/// JNI class cache for KCTDFUServiceController. The string must match the Register
		/// attribute exactly, including case, or resolution fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/KCTDFUServiceController", typeof (KCTDFUServiceController));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the handle from _members so that dispatch for managed subclasses stops at
			// this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance, and transfer says whether the peer adopts
		/// the reference.
		/// </summary>
		protected KCTDFUServiceController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
