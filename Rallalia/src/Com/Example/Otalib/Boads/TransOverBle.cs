/*
 * Binds the Java class com/example/otalib/boads/TransOverBle as a managed peer type. The JNI class
 * handle and managed type come from one static member table, and instances are wrapped from
 * existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Example.Otalib.Boads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.example.otalib.boads']/class[@name='TransOverBle']"
	[global::Android.Runtime.Register ("com/example/otalib/boads/TransOverBle", DoNotGenerateAcw=true)]
	public partial class TransOverBle : global::Java.Lang.Object {
		/// <summary>
		/// The JNI path here must match the Java class name exactly, including case. Lookups
		/// through JniPeerType depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/example/otalib/boads/TransOverBle", typeof (TransOverBle));

		/// <summary>
		/// Internal access to the raw JNI class handle, read through the same table as
		/// ThresholdClass.
		/// </summary>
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java TransOverBle handle. Ownership of that reference follows the transfer
		/// argument.
		/// </summary>
		protected TransOverBle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
