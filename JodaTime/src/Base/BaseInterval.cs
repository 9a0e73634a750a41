/*
 * Exposes the Java class org.joda.time.base.BaseInterval to managed code as an abstract peer under
 * AbstractInterval that also carries the Java serializable marker. One static JniPeerMembers is
 * built from the Java class path and the managed type, and every handle and type property below
 * reads from it, so all of them describe the same Java class. Managed instances only come into
 * being around an existing Java object, through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='BaseInterval']"
	[global::Android.Runtime.Register ("org/joda/time/base/BaseInterval", DoNotGenerateAcw=true)]
	public abstract class BaseInterval : global::Org.Joda.Time.Base.AbstractInterval, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/base/BaseInterval", typeof (BaseInterval));

		/// <summary>
		/// Declared new to hide the AbstractInterval member of the same name, so each level of the
		/// hierarchy reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected BaseInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
