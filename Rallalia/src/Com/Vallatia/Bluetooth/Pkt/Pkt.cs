using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Bluetooth.Pkt {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.bluetooth.pkt']/class[@name='Pkt']"
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/pkt/Pkt", DoNotGenerateAcw=true)]
	public partial class Pkt : global::Java.Lang.Object {
		/// <summary>
		/// The JNI name must match the Java Pkt class exactly. A mismatch only shows up at run
		/// time, as failed lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/bluetooth/pkt/Pkt", typeof (Pkt));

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
			// Names the Java class the base object uses to tell Pkt itself from managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Pkt, and transfer decides who owns the reference. With no public
		/// constructor, Pkt instances only come from Java.
		/// </summary>
		protected Pkt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
